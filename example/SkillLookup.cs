// Wakes SkillLoad as the engine does and looks up the skill for the effect type and number given.
#:project ../src/Game.csproj
using System.Reflection;

SkillLoad skillLoad = new SkillLoad();
typeof(SkillLoad).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(skillLoad, null);
Entity_SkillData.Param row = skillLoad.GetSkillData((CardStatus.Effect)int.Parse(args[0]), int.Parse(args[1]));
Console.WriteLine(row == null ? "No skill matches." : $"Number {row.Number}, EffectType {row.EffectType}");
