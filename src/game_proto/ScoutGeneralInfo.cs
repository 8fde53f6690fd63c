/*
 * Describes a commander as seen through scouting: its id, level, star count and owner name, the
 * skills it knows, and a list of numeric properties. Skills reuse SkillInfo. Properties use the
 * nested PropEntry records, which are laid out like protobuf map entries, with the key as field 1
 * and the value as field 2. skillResultType carries a SCOUT_RESULT_TYPE next to the skill list,
 * and generalType carries a GENERAL_TYPE.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ScoutGeneralInfo")]
  public class ScoutGeneralInfo : IExtensible
  {
    /// <summary>
    /// heroId is a 64-bit signed varint, so ids beyond the int range still fit.
    /// </summary>
    private long _heroId;
    [ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    private int _heroLevel;
    [ProtoMember(2, IsRequired = false, Name=@"heroLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int heroLevel
    {
      get { return _heroLevel; }
      set { _heroLevel = value; }
    }
    /// <summary>
    /// Both lists are readonly and have only getters, so they are filled in place. An empty list
    /// writes nothing, and reading appends to whatever the instance already holds.
    /// </summary>
    private readonly List<SkillInfo> _skillInfo = new List<SkillInfo>();
    [ProtoMember(3, Name=@"skillInfo", DataFormat = DataFormat.Default)]
    public List<SkillInfo> skillInfo
    {
      get { return _skillInfo; }
    }

    private readonly List<ScoutGeneralInfo.PropEntry> _prop = new List<ScoutGeneralInfo.PropEntry>();
    [ProtoMember(4, Name=@"prop", DataFormat = DataFormat.Default)]
    public List<ScoutGeneralInfo.PropEntry> prop
    {
      get { return _prop; }
    }

    /// <summary>
    /// Starting from an empty string keeps ownerName non-null on a new or decoded message that
    /// lacks field 5.
    /// </summary>
    private string _ownerName = "";
    [ProtoMember(5, IsRequired = false, Name=@"ownerName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value; }
    }
    private int _star;
    [ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private SCOUT_RESULT_TYPE _skillResultType;
    /// <summary>
    /// A value equal to PRECISE_DATA is left out when writing, because it is the declared default.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"skillResultType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(SCOUT_RESULT_TYPE.PRECISE_DATA)]
    public SCOUT_RESULT_TYPE skillResultType
    {
      get { return _skillResultType; }
      set { _skillResultType = value; }
    }
    private GENERAL_TYPE _generalType;
    /// <summary>
    /// Likewise, NORMAL_GENERAL is the default and is not written.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"generalType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(GENERAL_TYPE.NORMAL_GENERAL)]
    public GENERAL_TYPE generalType
    {
      get { return _generalType; }
      set { _generalType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// PropEntry is one property record, made of an integer key and a double value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PropEntry")]
    public class PropEntry : IExtensible
    {
      private int _key;
      [ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int key
      {
        get { return _key; }
        set { _key = value; }
      }
      private double _value;
      [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(double))]
      public double value
      {
        get { return _value; }
        set { _value = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
