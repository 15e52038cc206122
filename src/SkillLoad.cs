/*
 * Loads the skill table asset from Resources once in Awake and sorts its first sheet by Number,
 * highest first. GetSkillData then scans that sheet, so it relies on Awake having run.
 */
using UnityEngine;

public class SkillLoad : MonoBehaviour
{
    private const string data_file = "Data/SkillData";
    Entity_SkillData skillData = null;
    void GetExcelData()
    {
        skillData = Resources.Load(data_file) as Entity_SkillData;
        if (skillData == null)
        {
            Debug.Log("Excel Data Read Error!");
            return;
        }
        skillData.sheets[0].list.Sort(byNumberDescending);
    }
    /// <summary>
    /// Sorts by Number descending, e.g. 7 before 3.
    /// </summary>
    static System.Comparison<Entity_SkillData.Param> byNumberDescending = (a, b) => { return b.Number.CompareTo(a.Number); };
    void Awake()
    {
        GetExcelData();
    }
    void Start()
    {
    }
    void Update()
    {
    }




    public Entity_SkillData.Param GetSkillData(CardStatus.Effect type, int num)
    {
        foreach (Entity_SkillData.Param subData in skillData.sheets[0].list)
        {
            // The enum is cast to int to match the stored EffectType; null is returned when no row
            // matches both type and number.
            if (subData.EffectType == (int)(type) && subData.Number == num) return subData;
        }
        return null;
    }
}
