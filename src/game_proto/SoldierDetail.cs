/*
 * Records one troop group's state after a fight: its type id tId, its groupIndex, the healthy,
 * wounded and starting soldier counts, and the damage it dealt to commanders and to soldiers. All
 * seven fields are optional signed varints that are left out when zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"SoldierDetail")]
  public class SoldierDetail : IExtensible
  {
    private int _tId;
    [ProtoMember(1, IsRequired = false, Name=@"tId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tId
    {
      get { return _tId; }
      set { _tId = value; }
    }
    /// <summary>
    /// Index 0 is also the default, so group 0 is never written and reads back as 0 when absent.
    /// </summary>
    private int _groupIndex;
    [ProtoMember(2, IsRequired = false, Name=@"groupIndex", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    /// <summary>
    /// The three counts are separate fields and no relation between them is enforced here, so
    /// consumers must not assume that healthy plus wounded stays within origSoldierNum.
    /// </summary>
    private int _healthySoldierNum;
    [ProtoMember(3, IsRequired = false, Name=@"healthySoldierNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int healthySoldierNum
    {
      get { return _healthySoldierNum; }
      set { _healthySoldierNum = value; }
    }
    private int _woundedSoldierNum;
    [ProtoMember(4, IsRequired = false, Name=@"woundedSoldierNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int woundedSoldierNum
    {
      get { return _woundedSoldierNum; }
      set { _woundedSoldierNum = value; }
    }
    private int _origSoldierNum;
    [ProtoMember(5, IsRequired = false, Name=@"origSoldierNum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int origSoldierNum
    {
      get { return _origSoldierNum; }
      set { _origSoldierNum = value; }
    }
    private int _damageToGeneral;
    /// <summary>
    /// Damage totals are 32-bit ints, so values past int.MaxValue cannot be represented.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"damageToGeneral", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int damageToGeneral
    {
      get { return _damageToGeneral; }
      set { _damageToGeneral = value; }
    }
    private int _damageToSoldier;
    [ProtoMember(7, IsRequired = false, Name=@"damageToSoldier", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int damageToSoldier
    {
      get { return _damageToSoldier; }
      set { _damageToSoldier = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
