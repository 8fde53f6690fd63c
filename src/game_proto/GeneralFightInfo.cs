/*
 * Captures a commander's state for a fight: level, starLevel, the isWake flag, experience and the
 * active skin id. GeneralExpInfo also carries exp and level, but it is a separate message with no
 * link to this one.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"GeneralFightInfo")]
  public class GeneralFightInfo : IExtensible
  {
    private int _level;
    [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _starLevel;
    [ProtoMember(2, IsRequired = false, Name=@"starLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int starLevel
    {
      get { return _starLevel; }
      set { _starLevel = value; }
    }
    private bool _isWake;
    /// <summary>
    /// A false isWake matches the default and is not written, so only a true value appears on the
    /// wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"isWake", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool isWake
    {
      get { return _isWake; }
      set { _isWake = value; }
    }
    private int _exp;
    [ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _activeSkin;
    /// <summary>
    /// activeSkin 0 is the default and is left out, so a reader cannot tell skin 0 from a skin that
    /// was never set.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"activeSkin", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int activeSkin
    {
      get { return _activeSkin; }
      set { _activeSkin = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
