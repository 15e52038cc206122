/*
 * Serializable skill table made of sheets of Param rows, where each row pairs a skill Number with
 * an integer EffectType that lookups match against CardStatus.Effect.
 */
using System.Collections.Generic;
using UnityEngine;

public class Entity_SkillData : ScriptableObject
{
    public List<Sheet> sheets = new List<Sheet>();

    [System.Serializable]
    public class Sheet
    {
        public List<Param> list = new List<Param>();
    }

    [System.Serializable]
    public class Param
    {
        public int Number;
        public int EffectType;
    }
}
