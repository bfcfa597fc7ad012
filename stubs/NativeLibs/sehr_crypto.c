/*
 * Stand-in for sehr.crypto.dll, the regional health platform's crypto library (DoHandler upload of
 * readings), outside code that can't be had. Each call first reports the size it needs (no
 * destination) and then writes: a random 128-bit key; Compress stores the bytes as they are;
 * Encrypt XORs them with the key (no real cipher); RSAEncrypt passes the key on as it is (no public
 * key algorithm: the platform stand-in is this machine); EncodeU writes Base64 as UTF-16LE text.
 */
#include <stdio.h>
#include <string.h>

static int copy_out(const unsigned char *source, int size, unsigned char *dest, int *destSize)
{
    if (dest != NULL)
        memcpy(dest, source, size);
    *destSize = size;
    return 0;
}

int GenerateKey128(unsigned char *key)
{
    FILE *random = fopen("/dev/urandom", "rb");
    size_t n = random == NULL ? 0 : fread(key, 1, 16, random);
    if (random != NULL)
        fclose(random);
    return n == 16 ? 0 : -1;
}

int Compress(const unsigned char *source, int size, unsigned char *dest, int *destSize)
{
    return copy_out(source, size, dest, destSize);
}

int RSAEncrypt(const unsigned char *source, int size, unsigned char *dest, int *destSize,
    const unsigned char *publicKey, int publicKeySize)
{
    return copy_out(source, size, dest, destSize);
}

int Encrypt(const unsigned char *source, int size, unsigned char *dest, int *destSize,
    const unsigned char *key, int keySize)
{
    if (dest != NULL)
        for (int i = 0; i < size; i++)
            dest[i] = source[i] ^ key[i % keySize];
    *destSize = size;
    return 0;
}

int EncodeU(const unsigned char *source, int size, unsigned char *dest, int *destSize)
{
    static const char table[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
    int chars = (size + 2) / 3 * 4;
    if (dest != NULL)
        for (int i = 0, o = 0; i < size; i += 3)
        {
            unsigned int v = source[i] << 16 | (i + 1 < size ? source[i + 1] << 8 : 0) | (i + 2 < size ? source[i + 2] : 0);
            for (int k = 0; k < 4; k++, o += 2)
            {
                dest[o] = (k == 2 && i + 1 >= size) || (k == 3 && i + 2 >= size) ? '=' : table[v >> (18 - 6 * k) & 63];
                dest[o + 1] = 0;
            }
        }
    *destSize = chars * 2;
    return 0;
}
