/*
 * Carries the server's answer to a send-mail request: a MAIL_RET result code and, optionally, the
 * MailInfo of the mail.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"SendMailRe")]
  public class SendMailRe : IExtensible
  {
    private MAIL_RET _ret;
    /// <summary>
    /// MAIL_SUCCESS is the declared default, so a success code is left off the wire and only other
    /// results are written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(MAIL_RET.MAIL_SUCCESS)]
    public MAIL_RET ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private MailInfo _mailInfo;
    [ProtoMember(2, IsRequired = false, Name=@"mailInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public MailInfo mailInfo
    {
      get { return _mailInfo; }
      set { _mailInfo = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
