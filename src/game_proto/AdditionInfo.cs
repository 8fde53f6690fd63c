/*
 * Carries one typed bonus entry as protobuf-net fields 1 to 3: an integer kind, a float amount and
 * a level. Zero values are left off the wire, and a reader gets zero back for any field that is
 * absent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"AdditionInfo")]
  public class AdditionInfo : IExtensible
  {
    private int _types;
    [ProtoMember(1, IsRequired = false, Name=@"types", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int types
    {
      get { return _types; }
      set { _types = value; }
    }
    private float _value;
    /// <summary>
    /// Field 2 uses FixedSize, so the float always takes four bytes rather than being encoded as a
    /// varint.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _level;
    [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
