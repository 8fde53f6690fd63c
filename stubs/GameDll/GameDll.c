/*
 * STAND-IN for GameDll.dll's MSDK_Login, the game's sign-in service (not part of this project).
 * It reads the JSON that GameLogic.GetMSDKRet writes and answers an MSDK_RET_JSON derived from it:
 *   channelid 1 (WeChat): the code must be non-empty hex; the openid is derived from the code.
 *   channelid 2 (QQ): openid and access_token must be given; the openid is kept.
 * The token is derived from the openid and the request's uuid. Returns 0 on success, 1 for input
 * it can't use, 2 when the answer does not fit in *len bytes; *len is set to the answer's length.
 * Built by stubs/GameDll/GameDll.targets into libGameDll.so, which Mono loads for "GameDll.dll".
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <ctype.h>

/* Copies the string value of "key" into buf; returns -1 when the key is missing or not a string. */
static int get_str(const char *json, const char *key, char *buf, size_t size)
{
    char pattern[64];
    snprintf(pattern, sizeof pattern, "\"%s\":", key);
    const char *p = strstr(json, pattern);
    if (!p) return -1;
    p += strlen(pattern);
    while (isspace((unsigned char)*p)) p++;
    if (*p != '"') return -1;
    size_t n = 0;
    for (p++; *p && *p != '"'; p++) {
        if (*p == '\\' && p[1]) p++;
        if (n + 1 < size) buf[n++] = *p;
    }
    buf[n] = '\0';
    return *p == '"' ? 0 : -1;
}

static long get_num(const char *json, const char *key)
{
    char pattern[64];
    snprintf(pattern, sizeof pattern, "\"%s\":", key);
    const char *p = strstr(json, pattern);
    return p ? strtol(p + strlen(pattern), NULL, 10) : -1;
}

/* FNV-1a, 64 bits, of a and b, as 16 hex digits. */
static void derive(const char *a, const char *b, char out[17])
{
    unsigned long long h = 1469598103934665603ULL;
    for (const char *s = a; *s; s++) h = (h ^ (unsigned char)*s) * 1099511628211ULL;
    h = (h ^ '|') * 1099511628211ULL;
    for (const char *s = b; *s; s++) h = (h ^ (unsigned char)*s) * 1099511628211ULL;
    snprintf(out, 17, "%016llx", h);
}

/* Appends "key":"value" with the value's quotes, backslashes and control bytes escaped. */
static void put_str(char *out, size_t size, const char *key, const char *value)
{
    size_t n = strlen(out);
    n += snprintf(out + n, n < size ? size - n : 0, "%s\"%s\":\"", n && out[n - 1] != '{' ? "," : "", key);
    for (const char *s = value; *s && n + 7 < size; s++) {
        unsigned char c = (unsigned char)*s;
        if (c == '"' || c == '\\') { out[n++] = '\\'; out[n++] = c; }
        else if (c < 0x20) n += snprintf(out + n, size - n, "\\u%04x", c);
        else out[n++] = c;
    }
    if (n + 2 < size) { out[n++] = '"'; out[n] = '\0'; }
}

int MSDK_Login(const char *in, unsigned char *outJson, int *len)
{
    char code[512], openid[256], access_token[256], pay_token[256], uuid[128], token[17], derived[17];
    char out[4096] = "{";
    if (!in || !outJson || !len || get_str(in, "uuid", uuid, sizeof uuid) != 0) return 1;
    long channel = get_num(in, "channelid");
    if (channel == 1) {
        if (get_str(in, "code", code, sizeof code) != 0 || !*code) return 1;
        for (const char *s = code; *s; s++) if (!isxdigit((unsigned char)*s)) return 1;
        derive("wx", code, derived);
        snprintf(openid, sizeof openid, "o%s", derived);
        derive(openid, code, access_token);
        pay_token[0] = '\0';
    } else if (channel == 2) {
        if (get_str(in, "openid", openid, sizeof openid) != 0 || !*openid) return 1;
        if (get_str(in, "access_token", access_token, sizeof access_token) != 0 || !*access_token) return 1;
        if (get_str(in, "pay_token", pay_token, sizeof pay_token) != 0) pay_token[0] = '\0';
    } else {
        return 1;
    }
    derive(openid, uuid, token);
    size_t n = strlen(out);
    snprintf(out + n, sizeof out - n, "\"ret\":0");
    put_str(out, sizeof out, "msg", "success");
    put_str(out, sizeof out, "openid", openid);
    put_str(out, sizeof out, "token", token);
    n = strlen(out);
    snprintf(out + n, sizeof out - n, ",\"token_expire_time\":7200,\"first\":0,\"channel_info\":{");
    put_str(out, sizeof out, "access_token", access_token);
    put_str(out, sizeof out, "pay_token", pay_token);
    n = strlen(out);
    snprintf(out + n, sizeof out - n, "}}");

    int need = (int)strlen(out);
    if (need > *len) return 2;
    memcpy(outJson, out, need);
    *len = need;
    return 0;
}
