/*
 * Stand-in for the native phenotype_delegate_lib.dll and the flag service behind it (see
 * README.md), with the 13 entry points that PhenotypeInterop declares.
 *
 * The flag service can't be had here: the file named by the environment variable
 * PHENOTYPE_SERVER_FILE holds what it would hand out (a serialized ExperimentFlagSnapshot).
 * A sync reads that file and caches its bytes, with the sync time, in the storage file that
 * initialize names. The storage file starts with a header of this stand-in's own; a file
 * without it is corrupt and is reset at initialize.
 */
#include <errno.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdbool.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#include "utf16.h"

#define STORAGE_MAGIC "PHENOSTB"
#define STORAGE_HEADER_SIZE 16 /* magic, then the sync time as a little-endian int64 */
#define EVENT_SYNC_COMPLETED 1
#define STALENESS_SECONDS 3600
#define PERIOD_SECONDS 3600
#define DEBUG_SECONDS 2
#define VT_UI1 17
#define FADF_HAVEVARTYPE 0x0080

typedef void (*logging_callback)(uint16_t *bstr_message);
typedef void (*sync_status_callback)(int32_t success);

typedef struct {
    uint32_t cElements;
    int32_t lLbound;
} SAFEARRAYBOUND;

typedef struct {
    uint16_t cDims;
    uint16_t fFeatures;
    uint32_t cbElements;
    uint32_t cLocks;
    void *pvData;
    SAFEARRAYBOUND rgsabound[1];
} SAFEARRAY;

typedef void (*event_callback)(int32_t event_code, SAFEARRAY *phenotype_details);

typedef struct {
    uint8_t *data;
    int size;
} bytes_t;

/* state_lock guards everything below; sync_lock is held for the whole of a sync. */
static pthread_mutex_t state_lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_mutex_t sync_lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t period_changed = PTHREAD_COND_INITIALIZER;
static char *storage_path;
static logging_callback log_cb;
static event_callback event_cb;
static bytes_t client_info, application_properties, state;
static int64_t last_sync_time;
static int staleness_seconds = STALENESS_SECONDS;
static int period_seconds = PERIOD_SECONDS;
static char *account_id, *account_token;
static pthread_t sync_thread;
static bool sync_thread_running, sync_thread_stop;

/* Sends a message to the logging callback as a BSTR: UTF-16 after a 4-byte length in bytes. */
static void log_message(const char *format, ...)
{
    char text[1024];
    va_list args;
    va_start(args, format);
    vsnprintf(text, sizeof text, format, args);
    va_end(args);
    pthread_mutex_lock(&state_lock);
    logging_callback cb = log_cb;
    pthread_mutex_unlock(&state_lock);
    if (!cb) {
        return;
    }
    size_t length = strlen(text);
    uint32_t *block = malloc(4 + (length + 1) * 2);
    if (!block) {
        return;
    }
    uint16_t *bstr = (uint16_t *)(block + 1);
    size_t units = 0;
    for (const unsigned char *p = (const unsigned char *)text; *p;) {
        uint32_t c = *p++;
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= extra ? 0x3F >> extra : 0x7F;
        while (extra-- > 0 && (*p & 0xC0) == 0x80) {
            c = c << 6 | (*p++ & 0x3F);
        }
        if (c >= 0x10000) {
            bstr[units++] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
            c = 0xDC00 + ((c - 0x10000) & 0x3FF);
        }
        bstr[units++] = (uint16_t)c;
    }
    bstr[units] = 0;
    block[0] = (uint32_t)(units * 2);
    cb(bstr);
    free(block);
}

static void set_bytes(bytes_t *target, const uint8_t *data, int size)
{
    free(target->data);
    target->data = NULL;
    target->size = 0;
    if (data && size > 0 && (target->data = malloc(size))) {
        memcpy(target->data, data, size);
        target->size = size;
    }
}

static bool read_file(const char *path, bytes_t *out)
{
    FILE *file = path ? fopen(path, "rb") : NULL;
    if (!file) {
        return false;
    }
    uint8_t buffer[65536];
    size_t n;
    bool ok = true;
    out->data = NULL;
    out->size = 0;
    while ((n = fread(buffer, 1, sizeof buffer, file)) > 0) {
        uint8_t *grown = realloc(out->data, out->size + n);
        if (!grown) {
            ok = false;
            break;
        }
        out->data = grown;
        memcpy(out->data + out->size, buffer, n);
        out->size += (int)n;
    }
    ok = ok && !ferror(file);
    fclose(file);
    if (!ok) {
        set_bytes(out, NULL, 0);
    }
    return ok;
}

static bool write_storage(const char *path, int64_t sync_time, const bytes_t *data)
{
    uint8_t header[STORAGE_HEADER_SIZE];
    memcpy(header, STORAGE_MAGIC, 8);
    for (int i = 0; i < 8; i++) {
        header[8 + i] = (uint8_t)((uint64_t)sync_time >> (8 * i));
    }
    FILE *file = path ? fopen(path, "wb") : NULL;
    if (!file) {
        return false;
    }
    bool ok = fwrite(header, 1, sizeof header, file) == sizeof header
        && (data->size == 0 || fwrite(data->data, 1, data->size, file) == (size_t)data->size);
    return fclose(file) == 0 && ok;
}

static SAFEARRAY *create_byte_safearray(const bytes_t *data)
{
    /* The element type is kept in the 4 bytes before the descriptor, as FADF_HAVEVARTYPE says. */
    uint8_t *block = calloc(1, 16 + sizeof(SAFEARRAY) + (data->size ? data->size : 1));
    if (!block) {
        return NULL;
    }
    SAFEARRAY *array = (SAFEARRAY *)(block + 16);
    *(uint32_t *)(block + 12) = VT_UI1;
    array->cDims = 1;
    array->fFeatures = FADF_HAVEVARTYPE;
    array->cbElements = 1;
    array->pvData = block + 16 + sizeof(SAFEARRAY);
    array->rgsabound[0].cElements = (uint32_t)data->size;
    if (data->size) {
        memcpy(array->pvData, data->data, data->size);
    }
    return array;
}

static void destroy_safearray(SAFEARRAY *array)
{
    if (array) {
        free((uint8_t *)array - 16);
    }
}

static bool is_stale(void)
{
    pthread_mutex_lock(&state_lock);
    bool stale = last_sync_time == 0 || time(NULL) - last_sync_time >= staleness_seconds;
    pthread_mutex_unlock(&state_lock);
    return stale;
}

/* Fetches the server's state and caches it. The caller holds sync_lock. */
static bool sync_locked(void)
{
    const char *server_file = getenv("PHENOTYPE_SERVER_FILE");
    bytes_t fetched;
    if (!read_file(server_file, &fetched)) {
        log_message("Sync failed: can't read the server file %s", server_file ? server_file : "(PHENOTYPE_SERVER_FILE is not set)");
        return false;
    }
    int64_t now = (int64_t)time(NULL);
    pthread_mutex_lock(&state_lock);
    bool written = write_storage(storage_path, now, &fetched);
    if (written) {
        free(state.data);
        state = fetched;
        last_sync_time = now;
    }
    event_callback cb = event_cb;
    SAFEARRAY *details = written && cb ? create_byte_safearray(&state) : NULL;
    pthread_mutex_unlock(&state_lock);
    if (!written) {
        free(fetched.data);
        log_message("Sync failed: can't write the storage file");
        return false;
    }
    log_message("Synced %d bytes of experiment state at %lld", fetched.size, (long long)now);
    if (details) {
        cb(EVENT_SYNC_COMPLETED, details);
        destroy_safearray(details);
    }
    return true;
}

static bool initialize_state(const uint16_t *storage_filename, logging_callback logging, event_callback events,
                             const uint8_t *client, int client_size, const uint8_t *properties, int properties_size)
{
    char *path = storage_filename ? utf16_to_utf8(storage_filename) : NULL;
    bytes_t stored = {0};
    bool have_file = read_file(path, &stored);
    bool valid = have_file && stored.size >= STORAGE_HEADER_SIZE && memcmp(stored.data, STORAGE_MAGIC, 8) == 0;
    int64_t stored_time = 0;
    for (int i = 0; valid && i < 8; i++) {
        stored_time |= (int64_t)stored.data[8 + i] << (8 * i);
    }

    pthread_mutex_lock(&state_lock);
    free(storage_path);
    storage_path = path;
    log_cb = logging;
    event_cb = events;
    set_bytes(&client_info, client, client_size);
    set_bytes(&application_properties, properties, properties_size);
    set_bytes(&state, valid ? stored.data + STORAGE_HEADER_SIZE : NULL, valid ? stored.size - STORAGE_HEADER_SIZE : 0);
    last_sync_time = valid ? stored_time : 0;
    pthread_mutex_unlock(&state_lock);
    free(stored.data);

    if (have_file && !valid) {
        remove(path);
        log_message("Storage file %s is corrupt; the cache was reset", path);
    }
    log_message("Initialized with storage file %s, client info of %d bytes, application properties of %d bytes",
                path ? path : "(none)", client_size, properties_size);
    return true;
}

bool initialize(const uint16_t *storage_filename, logging_callback logging, event_callback events,
                const uint8_t *client, int client_size)
{
    return initialize_state(storage_filename, logging, events, client, client_size, NULL, 0);
}

bool initialize_with_application_properties(const uint16_t *storage_filename, logging_callback logging,
                                             event_callback events, const uint8_t *client, int client_size,
                                             const uint8_t *properties, int properties_size)
{
    return initialize_state(storage_filename, logging, events, client, client_size, properties, properties_size);
}

bool sync_now_if_stale(sync_status_callback cb)
{
    if (pthread_mutex_trylock(&sync_lock) != 0) {
        return false;
    }
    bool fresh = !is_stale() || sync_locked();
    pthread_mutex_unlock(&sync_lock);
    if (cb) {
        cb(fresh);
    }
    return true;
}

static void *periodic_syncs(void *unused)
{
    (void)unused;
    pthread_mutex_lock(&state_lock);
    while (!sync_thread_stop) {
        pthread_mutex_unlock(&state_lock);
        if (pthread_mutex_trylock(&sync_lock) == 0) {
            if (is_stale()) {
                sync_locked();
            }
            pthread_mutex_unlock(&sync_lock);
        }
        pthread_mutex_lock(&state_lock);
        struct timespec until;
        clock_gettime(CLOCK_REALTIME, &until);
        until.tv_sec += period_seconds;
        while (!sync_thread_stop && pthread_cond_timedwait(&period_changed, &state_lock, &until) == 0) {
            clock_gettime(CLOCK_REALTIME, &until);
            until.tv_sec += period_seconds;
        }
    }
    pthread_mutex_unlock(&state_lock);
    return NULL;
}

/* Starts the sync thread if it is not running; wakes it to take a new period if it is. */
static bool run_periodic_syncs(int period, int staleness)
{
    pthread_mutex_lock(&state_lock);
    period_seconds = period;
    staleness_seconds = staleness;
    bool ok = true;
    if (sync_thread_running) {
        pthread_cond_signal(&period_changed);
    } else {
        sync_thread_stop = false;
        ok = sync_thread_running = pthread_create(&sync_thread, NULL, periodic_syncs, NULL) == 0;
    }
    pthread_mutex_unlock(&state_lock);
    return ok;
}

bool start_periodic_syncs(void)
{
    log_message("Starting periodic syncs every %d seconds", PERIOD_SECONDS);
    return run_periodic_syncs(PERIOD_SECONDS, STALENESS_SECONDS);
}

bool enable_debug_periodic_syncs(void)
{
    log_message("Enabling debug periodic syncs every %d seconds", DEBUG_SECONDS);
    return run_periodic_syncs(DEBUG_SECONDS, DEBUG_SECONDS);
}

int64_t get_last_sync_time(void)
{
    pthread_mutex_lock(&state_lock);
    int64_t result = last_sync_time;
    pthread_mutex_unlock(&state_lock);
    return result;
}

bool update_application_properties_and_sync_now(const uint8_t *properties, int properties_size,
                                                  sync_status_callback cb)
{
    pthread_mutex_lock(&state_lock);
    bool changed = properties_size != application_properties.size
        || (properties_size > 0 && memcmp(properties, application_properties.data, properties_size) != 0);
    if (changed) {
        set_bytes(&application_properties, properties, properties_size);
        last_sync_time = 0;
    }
    pthread_mutex_unlock(&state_lock);
    if (changed) {
        log_message("Application properties changed to %d bytes; the last sync time was reset", properties_size);
    }
    pthread_mutex_lock(&sync_lock);
    bool ok = sync_locked();
    pthread_mutex_unlock(&sync_lock);
    if (cb) {
        cb(ok);
    }
    return true;
}

SAFEARRAY *get_experiment_state_for_account(const char *account)
{
    pthread_mutex_lock(&state_lock);
    bool known = account && (account[0] == '\0' || (account_id && strcmp(account, account_id) == 0));
    bytes_t none = {0};
    SAFEARRAY *result = create_byte_safearray(known ? &state : &none);
    pthread_mutex_unlock(&state_lock);
    return result;
}

bool sign_in(const char *account, const char *token)
{
    pthread_mutex_lock(&state_lock);
    free(account_id);
    free(account_token);
    account_id = strdup(account ? account : "");
    account_token = strdup(token ? token : "");
    pthread_mutex_unlock(&state_lock);
    return true;
}

bool update_token(const char *token)
{
    pthread_mutex_lock(&state_lock);
    bool signed_in = account_id != NULL;
    if (signed_in) {
        free(account_token);
        account_token = strdup(token ? token : "");
    }
    pthread_mutex_unlock(&state_lock);
    return signed_in;
}

bool sign_out(void)
{
    pthread_mutex_lock(&state_lock);
    bool signed_in = account_id != NULL;
    free(account_id);
    free(account_token);
    account_id = account_token = NULL;
    pthread_mutex_unlock(&state_lock);
    return signed_in;
}

bool debug_corrupt_database_file(void)
{
    static const char garbage[] = "not a phenotype cache";
    pthread_mutex_lock(&state_lock);
    FILE *file = storage_path ? fopen(storage_path, "wb") : NULL;
    bool ok = file && fwrite(garbage, 1, sizeof garbage - 1, file) == sizeof garbage - 1;
    ok = file && fclose(file) == 0 && ok;
    pthread_mutex_unlock(&state_lock);
    log_message(ok ? "Corrupted the storage file" : "Couldn't corrupt the storage file");
    return ok;
}

void shutdown_delegate(void)
{
    pthread_mutex_lock(&state_lock);
    bool join = sync_thread_running;
    sync_thread_stop = true;
    sync_thread_running = false;
    pthread_cond_signal(&period_changed);
    pthread_mutex_unlock(&state_lock);
    if (join) {
        pthread_join(sync_thread, NULL);
    }
    pthread_mutex_lock(&sync_lock);
    pthread_mutex_lock(&state_lock);
    log_cb = NULL;
    event_cb = NULL;
    free(storage_path);
    storage_path = NULL;
    set_bytes(&client_info, NULL, 0);
    set_bytes(&application_properties, NULL, 0);
    set_bytes(&state, NULL, 0);
    last_sync_time = 0;
    staleness_seconds = STALENESS_SECONDS;
    period_seconds = PERIOD_SECONDS;
    free(account_id);
    free(account_token);
    account_id = account_token = NULL;
    pthread_mutex_unlock(&state_lock);
    pthread_mutex_unlock(&sync_lock);
}
