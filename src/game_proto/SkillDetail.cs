/*
 * Holds battle statistics for one skill: its id and level, its expected and actual release times,
 * physical and magical damage to commanders and to soldiers, healing to each, damage reduction for
 * each, and a position. All fifteen fields are optional signed varints that default to zero, so a
 * report carries only the non-zero numbers. Each value is a varint: 300 takes two bytes, while a
 * negative amount takes ten.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"SkillDetail")]
  public class SkillDetail : IExtensible
  {
    private int _skillId;
    [ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private int _skillLevel;
    [ProtoMember(2, IsRequired = false, Name=@"skillLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }
    private int _expectReleaseTime;
    /// <summary>
    /// The expected and actual release times sit side by side so a reader can compare them. A zero
    /// in either one cannot be told apart from an absent field.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"expectReleaseTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int expectReleaseTime
    {
      get { return _expectReleaseTime; }
      set { _expectReleaseTime = value; }
    }
    private int _realReleaseTime;
    [ProtoMember(4, IsRequired = false, Name=@"realReleaseTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int realReleaseTime
    {
      get { return _realReleaseTime; }
      set { _realReleaseTime = value; }
    }
    private int _phyDamageToGeneral;
    /// <summary>
    /// Fields 5 to 8 split damage by kind (phy or mgc) and by target (General or Soldier). No
    /// combined total is sent, so a reader who wants overall damage to commanders must add them:
    /// for example, 120 phy plus 80 mgc gives 200.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"phyDamageToGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int phyDamageToGeneral
    {
      get { return _phyDamageToGeneral; }
      set { _phyDamageToGeneral = value; }
    }
    private int _mgcDamageToGeneral;
    [ProtoMember(6, IsRequired = false, Name=@"mgcDamageToGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mgcDamageToGeneral
    {
      get { return _mgcDamageToGeneral; }
      set { _mgcDamageToGeneral = value; }
    }
    private int _phyDamageToSoldier;
    [ProtoMember(7, IsRequired = false, Name=@"phyDamageToSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int phyDamageToSoldier
    {
      get { return _phyDamageToSoldier; }
      set { _phyDamageToSoldier = value; }
    }
    private int _mgcDamageToSoldier;
    [ProtoMember(8, IsRequired = false, Name=@"mgcDamageToSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mgcDamageToSoldier
    {
      get { return _mgcDamageToSoldier; }
      set { _mgcDamageToSoldier = value; }
    }
    private int _cureToGeneral;
    /// <summary>
    /// The two cure fields record healing for the same two targets and follow the same
    /// zero-means-absent rule.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name=@"cureToGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cureToGeneral
    {
      get { return _cureToGeneral; }
      set { _cureToGeneral = value; }
    }
    private int _cureToSoldier;
    [ProtoMember(10, IsRequired = false, Name=@"cureToSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cureToSoldier
    {
      get { return _cureToSoldier; }
      set { _cureToSoldier = value; }
    }
    private int _phyDmgDecForGeneral;
    /// <summary>
    /// Fields 11 to 14 repeat the split for damage reduction in the order phy-General, phy-Soldier,
    /// mgc-General, mgc-Soldier. This differs from fields 5 to 8, which run phy-General,
    /// mgc-General, phy-Soldier, mgc-Soldier.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"phyDmgDecForGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int phyDmgDecForGeneral
    {
      get { return _phyDmgDecForGeneral; }
      set { _phyDmgDecForGeneral = value; }
    }
    private int _phyDmgDecForSoldier;
    [ProtoMember(12, IsRequired = false, Name=@"phyDmgDecForSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int phyDmgDecForSoldier
    {
      get { return _phyDmgDecForSoldier; }
      set { _phyDmgDecForSoldier = value; }
    }
    private int _mgcDmgDecForGeneral;
    [ProtoMember(13, IsRequired = false, Name=@"mgcDmgDecForGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mgcDmgDecForGeneral
    {
      get { return _mgcDmgDecForGeneral; }
      set { _mgcDmgDecForGeneral = value; }
    }
    private int _mgcDmgDecForSoldier;
    [ProtoMember(14, IsRequired = false, Name=@"mgcDmgDecForSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mgcDmgDecForSoldier
    {
      get { return _mgcDmgDecForSoldier; }
      set { _mgcDmgDecForSoldier = value; }
    }
    private int _position;
    /// <summary>
    /// Field 15 is the highest number whose tag still fits in one byte (15 shifted left by 3 gives
    /// 120). A field 16 added later would need a two-byte tag.
    /// </summary>
    [ProtoMember(15, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
