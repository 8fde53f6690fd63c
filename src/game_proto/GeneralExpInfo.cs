/*
 * Reports a commander's experience, its level and whether a level-up happened, as protobuf fields
 * 1 to 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"GeneralExpInfo")]
  public class GeneralExpInfo : IExtensible
  {
    private int _exp;
    /// <summary>
    /// exp and level are signed varints, so a negative value would cost ten bytes each.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _level;
    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private bool _isLevelUp;
    /// <summary>
    /// A false flag equals the default and is not written, so a receiver cannot tell an explicit
    /// false from a missing field.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"isLevelUp", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool isLevelUp
    {
      get { return _isLevelUp; }
      set { _isLevelUp = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
