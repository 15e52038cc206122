using UnityEngine;


//ステージ情報クラス
public class StageData
{
    public int Id;//ステージ番号
    public string Name;//ステージ名
    public int Length;//ステージの長さ
    /// <summary>
    /// Counts remaining stage length, not distance travelled, when the first boss appears.
    /// </summary>
    public int Boss1Length; //1体目のボスが現れる残りステージ長
    public int Boss2Length; //2体目のボスが現れる残りステージ長
    public int Boss3Length; //3体目のボスが現れる残りステージ長
    public int Boss4Length; //4体目のボスが現れる残りステージ長
    public int Boss5Length; //5体目のボスが現れる残りステージ長
    /// <summary>
    /// Rarity level of equipment offered in the shop.
    /// </summary>
    public int ShopItemRareLv; //ショップで出てくる装備のレアリティ
    public string NoEventMessage; //イベントが何もないときに出てくるメッセージ
}
