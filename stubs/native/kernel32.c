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

#include "utf16.h"

#define MAX_MODULES 64

static struct {
    void *handle;
    int loads;
} modules[MAX_MODULES];
static pthread_mutex_t modules_lock = PTHREAD_MUTEX_INITIALIZER;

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
