/* Stand-in for the native cipher library MibelixCBF7 (crypt level 1, eSecure), for MibelixVvw under
   Mono. Mapped by the dllmap in MibelixVvw.exe.config. It exports CBF as CryptHandler.CBF calls it,
   CBF(action, in, out, length, stdKey), and returns a pointer to its result (valid until the next
   call on the same thread):
     action 18      sets the key (the text in `in`) for all following calls; the result is empty.
     action 16734   encrypts the first `length` bytes of `in` (the text, padded with NULs to `length`)
                    and returns them as 2 * `length` hexadecimal characters.
     action 975812  decrypts the `length` hexadecimal characters of `in` and returns the `length` / 2
                    bytes (the text with its NUL padding); text that is not hexadecimal gives NULL.
   Until a key is set, a standard key numbered by stdKey is used. The cipher is the RC4 stream cipher
   keyed with the key's bytes; encrypting and decrypting the same bytes with the same key gives them
   back. `out` is not used. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define ACTION_KEY 18
#define ACTION_ENCRYPT 16734
#define ACTION_DECRYPT 975812

static char *key = NULL;               /* the key set by action 18 */
static __thread char *result = NULL;   /* the result of the last call on this thread */
static __thread size_t resultSize = 0;

static char *resultBuffer(size_t size)
{
    /* zero-filled, with room to spare: the caller may read a little past the result */
    size += 16;
    if (size > resultSize) {
        char *p = realloc(result, size);
        if (p == NULL)
            return NULL;
        result = p;
        resultSize = size;
    }
    memset(result, 0, resultSize);
    return result;
}

static void rc4(const char *k, unsigned char *data, size_t n)
{
    unsigned char s[256], t;
    size_t keyLength = strlen(k), i;
    unsigned int a, b = 0;
    for (a = 0; a < 256; a++)
        s[a] = (unsigned char)a;
    for (a = 0; a < 256; a++) {
        b = (b + s[a] + (unsigned char)k[keyLength ? a % keyLength : 0]) & 0xff;
        t = s[a]; s[a] = s[b]; s[b] = t;
    }
    a = b = 0;
    for (i = 0; i < n; i++) {
        a = (a + 1) & 0xff;
        b = (b + s[a]) & 0xff;
        t = s[a]; s[a] = s[b]; s[b] = t;
        data[i] ^= s[(s[a] + s[b]) & 0xff];
    }
}

static int hexValue(char c)
{
    if (c >= '0' && c <= '9') return c - '0';
    if (c >= 'A' && c <= 'F') return c - 'A' + 10;
    if (c >= 'a' && c <= 'f') return c - 'a' + 10;
    return -1;
}

void *CBF(int action, const char *in, const char *out, int length, int stdKey)
{
    static const char hex[] = "0123456789ABCDEF";
    char standardKey[32];
    const char *k;
    unsigned char *bytes;
    char *buf;
    size_t n, i, inLength;
    (void)out;

    if (in == NULL || length < 0)
        return NULL;
    inLength = strlen(in);

    if (action == ACTION_KEY) {
        char *newKey = strdup(in);
        if (newKey == NULL)
            return NULL;
        free(key);
        key = newKey;
        return resultBuffer(0);
    }

    if (key != NULL) {
        k = key;
    } else {
        snprintf(standardKey, sizeof standardKey, "CBF7-Standard-%d", stdKey);
        k = standardKey;
    }

    if (action == ACTION_ENCRYPT) {
        n = (size_t)length;
        bytes = calloc(n + 1, 1);
        buf = resultBuffer(2 * n);
        if (bytes == NULL || buf == NULL) {
            free(bytes);
            return NULL;
        }
        memcpy(bytes, in, inLength < n ? inLength : n);
        rc4(k, bytes, n);
        for (i = 0; i < n; i++) {
            buf[2 * i] = hex[bytes[i] >> 4];
            buf[2 * i + 1] = hex[bytes[i] & 0x0f];
        }
        free(bytes);
        return buf;
    }

    if (action == ACTION_DECRYPT) {
        n = (size_t)length / 2;
        if (inLength < 2 * n)
            return NULL;
        buf = resultBuffer(n);
        if (buf == NULL)
            return NULL;
        for (i = 0; i < n; i++) {
            int high = hexValue(in[2 * i]), low = hexValue(in[2 * i + 1]);
            if (high < 0 || low < 0)
                return NULL;
            buf[i] = (char)(high << 4 | low);
        }
        rc4(k, (unsigned char *)buf, n);
        return buf;
    }

    return NULL;
}
