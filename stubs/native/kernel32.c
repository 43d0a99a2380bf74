/*
 * Stand-in for Windows' kernel32.dll on Linux (see README.md): LoadLibraryW and FreeLibrary,
 * the two calls that Kernel32NativeMethods makes, over dlopen and dlclose.
 *
 * Windows' FreeLibrary returns FALSE for a module that is no longer loaded, while glibc's
 * dlclose of such a handle is undefined, so this file counts its own loads of each handle and
 * answers FALSE once they are all freed.
 */
#include <dlfcn.h>
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>

#define MAX_MODULES 64

static struct {
    void *handle;
    int loads;
} modules[MAX_MODULES];
static pthread_mutex_t modules_lock = PTHREAD_MUTEX_INITIALIZER;

/* Converts NUL-terminated UTF-16 to a new UTF-8 string. */
static char *utf16_to_utf8(const uint16_t *text)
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

void *LoadLibraryW(const uint16_t *path)
{
    char *utf8 = path ? utf16_to_utf8(path) : NULL;
    void *handle = utf8 ? dlopen(utf8, RTLD_NOW) : NULL;
    free(utf8);
    if (!handle) {
        errno = ENOENT;
        return NULL;
    }
    pthread_mutex_lock(&modules_lock);
    int free_slot = -1;
    for (int i = 0; i < MAX_MODULES; i++) {
        if (modules[i].loads > 0 && modules[i].handle == handle) {
            modules[i].loads++;
            pthread_mutex_unlock(&modules_lock);
            return handle;
        }
        if (modules[i].loads == 0 && free_slot < 0) {
            free_slot = i;
        }
    }
    if (free_slot < 0) {
        pthread_mutex_unlock(&modules_lock);
        dlclose(handle);
        errno = ENOMEM;
        return NULL;
    }
    modules[free_slot].handle = handle;
    modules[free_slot].loads = 1;
    pthread_mutex_unlock(&modules_lock);
    return handle;
}

int FreeLibrary(void *handle)
{
    pthread_mutex_lock(&modules_lock);
    for (int i = 0; i < MAX_MODULES; i++) {
        if (modules[i].loads > 0 && modules[i].handle == handle) {
            modules[i].loads--;
            pthread_mutex_unlock(&modules_lock);
            dlclose(handle);
            return 1;
        }
    }
    pthread_mutex_unlock(&modules_lock);
    errno = EINVAL;
    return 0;
}
