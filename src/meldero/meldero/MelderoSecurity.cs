using ShareUse;
namespace meldero.meldero
{
  public class MelderoSecurity
  {
    private LANRAREL.Common.Octets account;
    private LANRAREL.Common.Octets token;
    private LANRAREL.Common.Octets sendKey;
    private LANRAREL.Common.Octets recvKey;
    private LANRAREL.Common.Octets tellKey;
    private LANRAREL.Common.Security.Security oSec;
    private LANRAREL.Common.Security.Security iSec;

    public MelderoSecurity(string account, string token)
    {
      this.sendKey = new LANRAREL.Common.Octets();
      this.recvKey = new LANRAREL.Common.Octets();
      this.tellKey = new LANRAREL.Common.Octets();
      this.oSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
      this.iSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
      this.account = new LANRAREL.Common.Octets(account);
      this.token = new LANRAREL.Common.Octets(token);
    }

    public MelderoSecurity(LANRAREL.Common.Octets account, LANRAREL.Common.Octets token)
    {
      this.sendKey = new LANRAREL.Common.Octets();
      this.recvKey = new LANRAREL.Common.Octets();
      this.tellKey = new LANRAREL.Common.Octets();
      this.oSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
      this.iSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
      this.account = account;
      this.token = token;
    }

    public MelderoSecurity()
    {
      this.sendKey = new LANRAREL.Common.Octets();
      this.recvKey = new LANRAREL.Common.Octets();
      this.tellKey = new LANRAREL.Common.Octets();
      this.oSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
      this.iSec = LANRAREL.Common.Security.Security.Create("NULLSECURITY");
    }

    public LANRAREL.Common.Octets encode(LANRAREL.Common.Octets data)
    {
      return this.oSec.Update(data);
    }

    public LANRAREL.Common.Octets decode(LANRAREL.Common.Octets data)
    {
      return this.iSec.Update(data);
    }

    public void setKey(LANRAREL.Common.Octets sk)
    {
      LANRAREL.Common.Octets key = new LANRAREL.Common.Octets();
      this.GenerateKey(this.account, this.token, key);
      MelderoSecurity.GenerateKey(key, this.account, sk, this.sendKey);
      this.oSec = LANRAREL.Common.Security.Security.Create("ARCFOURSECURITY");
      this.oSec.SetParameter(this.sendKey);
      LANRAREL.Common.Security.Security.Create("RANDOM").Update(sk);
      MelderoSecurity.GenerateKey(key, this.account, sk, this.recvKey);
      this.iSec = LANRAREL.Common.Security.Security.Create("DECOMPRESSARCFOURSECURITY");
      this.iSec.SetParameter(this.recvKey);
      this.tellKey = sk;
    }

    public LANRAREL.Common.Octets getTellKey()
    {
      return this.tellKey;
    }

    private LANRAREL.Common.Octets GenerateKey(LANRAREL.Common.Octets account, LANRAREL.Common.Octets token, LANRAREL.Common.Octets key)
    {
      LANRAREL.Common.Security.Security security = LANRAREL.Common.Security.Security.Create("MD5HASH");
      security.Update(account);
      security.Update(token);
      return security.Final(key);
    }

    public static LANRAREL.Common.Octets GenerateKey(LANRAREL.Common.Octets password, LANRAREL.Common.Octets nonce, LANRAREL.Common.Octets nonce2, LANRAREL.Common.Octets key)
    {
      LANRAREL.Common.Security.HMAC_MD5Hash hmacMd5Hash = new LANRAREL.Common.Security.HMAC_MD5Hash();
      hmacMd5Hash.SetParameter(password);
      hmacMd5Hash.Update(nonce);
      hmacMd5Hash.Update(nonce2);
      return hmacMd5Hash.Final(key);
    }
  }
}
