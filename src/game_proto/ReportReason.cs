/*
 * Pairs an unsigned reason code with a float amount, encoded as protobuf fields 1 and 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ReportReason")]
  public class ReportReason : IExtensible
  {
    private uint _reasonType;
    [ProtoMember(1, IsRequired = false, Name=@"reasonType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint reasonType
    {
      get { return _reasonType; }
      set { _reasonType = value; }
    }
    private float _value;
    /// <summary>
    /// The amount is sent as a fixed four-byte float. A value of 0.0 matches the default and is
    /// left out, so readers see 0 when it is absent.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
