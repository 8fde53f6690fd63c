/*
 * STAND-IN for the QQ and WeChat QR-code sign-in, a service outside this project. Each login
 * calls the show-QR callback, then answers as if the account named by the setting LOGINPLAT_USER
 * (default "player") had scanned the code; LOGINPLAT_USER=- leaves the code unscanned, and the
 * login hands back nothing.
 * QQ answers a comma-separated state whose third part is a URL carrying openid, access_token
 * and pay_token; WeChat answers a code (the account's UTF-8 bytes in hex).
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace LoginPlat
{
    internal static class Scanner
    {
        public static string Account()
        {
            string user = Environment.GetEnvironmentVariable("LOGINPLAT_USER");
            if (user == "-")
            {
                return null;
            }
            return string.IsNullOrEmpty(user) ? "player" : user;
        }

        public static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }
    }

    public class QQ
    {
        public string Login(string aid, string appId, Action showQRCode)
        {
            showQRCode();
            string account = Scanner.Account();
            if (account == null)
            {
                return null;
            }
            string openid = Scanner.Hex(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(appId + ":" + account)));
            return "0,ok,https://qr-login.invalid/callback?openid=" + openid +
                   "&access_token=" + Guid.NewGuid().ToString("N").ToUpper() +
                   "&pay_token=" + Guid.NewGuid().ToString("N").ToUpper();
        }
    }

    public class WX
    {
        public WX(string appId, string appSecret) { }

        public string login(Action showQRCode, int minutes)
        {
            showQRCode();
            string account = Scanner.Account();
            return account == null ? "" : Scanner.Hex(Encoding.UTF8.GetBytes(account)).ToLower();
        }
    }
}
