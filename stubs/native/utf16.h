/* Part of the native stand-ins (see README.md): the UTF-16 to UTF-8 conversion that both use. */
#ifndef UTF16_H
#define UTF16_H

#include <stdint.h>
#include <stdlib.h>

/* Converts NUL-terminated UTF-16 to a new UTF-8 string. */
static inline char *utf16_to_utf8(const uint16_t *text)
{
    size_t length = 0;
    while (text[length]) {
        length++;
    }
    char *out = malloc(length * 3 + 1);
    char *p = out;
    if (!out) {
        return NULL;
    }
    for (size_t i = 0; i < length; i++) {
        uint32_t c = text[i];
        if (c >= 0xD800 && c < 0xDC00 && text[i + 1] >= 0xDC00 && text[i + 1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (text[++i] - 0xDC00);
        }
        if (c < 0x80) {
            *p++ = (char)c;
        } else if (c < 0x800) {
            *p++ = (char)(0xC0 | c >> 6);
            *p++ = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            *p++ = (char)(0xE0 | c >> 12);
            *p++ = (char)(0x80 | (c >> 6 & 0x3F));
            *p++ = (char)(0x80 | (c & 0x3F));
        } else {
            *p++ = (char)(0xF0 | c >> 18);
            *p++ = (char)(0x80 | (c >> 12 & 0x3F));
            *p++ = (char)(0x80 | (c >> 6 & 0x3F));
            *p++ = (char)(0x80 | (c & 0x3F));
        }
    }
    *p = '\0';
    return out;
}

#endif
