/*
 * Stand-in for the game, process NFS14: it is not the game. It keeps one persona library block in
 * its memory, prints its pid and waits until it is killed.
 *
 * The block starts with the library's 16 guid bytes, parsed from the hex text at run time so that
 * the raw bytes stand nowhere else in this process's memory. Personality n (0 to 23) starts at
 * 0x7FD0 + n * 0xC8, and each of its settings, at offset s within it, holds by one rule:
 *   pointers (s = 0x10, 0x78, 0x80): 0x7FF600000000 + n * 0x10000 + s
 *   RoutingType (s = 0x64, int):      n % 3
 *   floats (s = 0x68 to 0xB0):        n + s / 256
 *   AvoidanceSpeedMatchWhenBlocked (s = 0xB4, one byte): n % 2
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define GUID "097d331254a092347db8c7f677cb620d"
#define FIRST_PERSONALITY 0x7FD0
#define PERSONALITY_SIZE 0xC8
#define PERSONALITIES 24

static int hex_digit(char c)
{
    return c <= '9' ? c - '0' : (c | 0x20) - 'a' + 10;
}

int main(void)
{
    static const int pointers[] = { 0x10, 0x78, 0x80 };
    static const int floats[] = { 0x68, 0x6C, 0x74, 0x88, 0xA0, 0xA4, 0xA8, 0xAC, 0xB0 };
    unsigned char *block = calloc(1, FIRST_PERSONALITY + PERSONALITIES * PERSONALITY_SIZE);
    if (!block)
        return 1;
    for (int i = 0; i < 16; i++)
        block[i] = (unsigned char)(hex_digit(GUID[2 * i]) << 4 | hex_digit(GUID[2 * i + 1]));

    for (int n = 0; n < PERSONALITIES; n++) {
        unsigned char *personality = block + FIRST_PERSONALITY + n * PERSONALITY_SIZE;
        for (int i = 0; i < 3; i++) {
            uint64_t pointer = 0x7FF600000000ULL + (uint64_t)n * 0x10000 + pointers[i];
            memcpy(personality + pointers[i], &pointer, sizeof pointer);
        }
        int32_t routingType = n % 3;
        memcpy(personality + 0x64, &routingType, sizeof routingType);
        for (int i = 0; i < 9; i++) {
            float value = n + floats[i] / 256.0f;
            memcpy(personality + floats[i], &value, sizeof value);
        }
        personality[0xB4] = (unsigned char)(n % 2);
    }

    printf("%d\n", (int)getpid());
    fflush(stdout);
    for (;;)
        pause();
}
