/* Stand-in for the native file-cache client library that ClientCache's NativeMethods binds as
   "fccclient" (a device-like native host: plain stand-in). It exports the FCC_* entries plus an
   init and a download, keeps registered tickets in memory, and "downloads" a registered UID by
   writing the ticket text to the given folder and file name in a few steps, reporting each step
   through the callback. Failures give a non-zero status and a last-error text that the getters
   hand back malloc'ed (the caller frees it with the C runtime free). */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <uchar.h>

enum { FCC_OK, FCC_NOT_INITIALISED, FCC_UNKNOWN_UID, FCC_BAD_ARGUMENT, FCC_IO_ERROR, FCC_CANCELLED };

typedef int (*fcc_callback)(const char *uid, void *state, int64_t done, int64_t size, int *cont);

struct entry { char uid[33]; char *ticket; struct entry *next; };

static struct entry *tickets;
static unsigned sessions, serial;
static char *locale, *environment;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static __thread char last_error[512];

static int fail(int code, const char *format, const char *arg)
{
    snprintf(last_error, sizeof last_error, format, arg ? arg : "(null)");
    return code;
}

static char *to_utf8(const char16_t *s)
{
    size_t n = 0;
    while (s[n]) n++;
    unsigned char *out = malloc(n * 3 + 1), *o = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *o++ = c;
        else if (c < 0x800) { *o++ = 0xC0 | c >> 6; *o++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *o++ = 0xE0 | c >> 12; *o++ = 0x80 | (c >> 6 & 0x3F); *o++ = 0x80 | (c & 0x3F); }
        else { *o++ = 0xF0 | c >> 18; *o++ = 0x80 | (c >> 12 & 0x3F); *o++ = 0x80 | (c >> 6 & 0x3F); *o++ = 0x80 | (c & 0x3F); }
    }
    *o = 0;
    return (char *)out;
}

static void replace(char **field, char *value) { pthread_mutex_lock(&lock); free(*field); *field = value; pthread_mutex_unlock(&lock); }

/* the entry whose UID this is; the lock is held by the caller */
static struct entry **find(const char *uid)
{
    struct entry **e = &tickets;
    while (*e && strcmp((*e)->uid, uid) != 0) e = &(*e)->next;
    return e;
}

int FCC_Init(void) { pthread_mutex_lock(&lock); sessions++; pthread_mutex_unlock(&lock); return FCC_OK; }

int FCC_Term(void)
{
    pthread_mutex_lock(&lock);
    int ok = sessions > 0;
    if (ok) sessions--;
    pthread_mutex_unlock(&lock);
    return ok ? FCC_OK : fail(FCC_NOT_INITIALISED, "the file cache is not open%s", "");
}

int FCC_Echo(void) { return sessions > 0 ? FCC_OK : fail(FCC_NOT_INITIALISED, "the file cache is not open%s", ""); }

int FCC_SetLocale(const char *value)
{
    if (!value || !*value) return fail(FCC_BAD_ARGUMENT, "no locale given%s", "");
    replace(&locale, strdup(value));
    return FCC_OK;
}

int FCC_SetEnvironmentWide(const char16_t *value)
{
    if (!value) return fail(FCC_BAD_ARGUMENT, "no environment given%s", "");
    replace(&environment, to_utf8(value));
    return FCC_OK;
}

int FCC_RegisterTicket(const char *ticket, char **uid)
{
    if (!ticket || !*ticket || !uid) return fail(FCC_BAD_ARGUMENT, "no ticket given%s", "");
    uint64_t hash = 14695981039346656037ULL;
    for (const char *c = ticket; *c; c++) hash = (hash ^ (unsigned char)*c) * 1099511628211ULL;
    struct entry *e = malloc(sizeof *e);
    e->ticket = strdup(ticket);
    pthread_mutex_lock(&lock);
    snprintf(e->uid, sizeof e->uid, "%016llx%016x", (unsigned long long)hash, ++serial);
    e->next = tickets;
    tickets = e;
    pthread_mutex_unlock(&lock);
    *uid = strdup(e->uid);
    return FCC_OK;
}

int FCC_RegisterTickets(int count, char **ticketArray, char **uidArray, int *fails)
{
    int status = FCC_OK;
    for (int i = 0; i < count; i++) {
        uidArray[i] = NULL;
        fails[i] = FCC_RegisterTicket(ticketArray[i], &uidArray[i]);
        if (fails[i] && !status) status = fails[i];
    }
    return status;
}

/* drops the registration of uid */
static int drop(const char *uid)
{
    if (!uid) return fail(FCC_BAD_ARGUMENT, "no UID given%s", "");
    pthread_mutex_lock(&lock);
    struct entry **e = find(uid), *gone = *e;
    if (gone) *e = gone->next;
    pthread_mutex_unlock(&lock);
    if (!gone) return fail(FCC_UNKNOWN_UID, "no ticket is registered under UID %s", uid);
    free(gone->ticket);
    free(gone);
    return FCC_OK;
}

int FCC_UnRegisterTicket(const char *uid) { return drop(uid); }

int FCC_UnRegisterTickets(int count, char **uidArray, int *fails)
{
    int status = FCC_OK;
    for (int i = 0; i < count; i++)
        if ((fails[i] = drop(uidArray[i])) && !status) status = fails[i];
    return status;
}

/* the upload is undone in the volume, and the ticket that wrote it goes with it */
int FCC_RollbackFileUploadedToPLM(const char *uid, const char *volumeId)
{
    if (!volumeId || !*volumeId) return fail(FCC_BAD_ARGUMENT, "no volume given for UID %s", uid);
    return drop(uid);
}

int FCC_RollbackFilesUploadedToPLM(int count, char **uidArray, char **volumeIds, int *fails)
{
    int status = FCC_OK;
    for (int i = 0; i < count; i++)
        if ((fails[i] = FCC_RollbackFileUploadedToPLM(uidArray[i], volumeIds[i])) && !status) status = fails[i];
    return status;
}

int FCC_GetLastError(char **message) { *message = strdup(last_error); return FCC_OK; }

int FCC_GetLastErrorUTF(char **message) { *message = strdup(last_error); return FCC_OK; }

/* the stand-in's texts are ASCII apart from quoted caller text, which is widened byte by byte */
int FCC_GetLastErrorWide(char16_t **message)
{
    size_t n = strlen(last_error);
    *message = malloc((n + 1) * sizeof(char16_t));
    for (size_t i = 0; i <= n; i++) (*message)[i] = (unsigned char)last_error[i];
    return FCC_OK;
}

int FCC_DownloadFileToLocationWide(const char *policy, const char *uid, fcc_callback callback, void *state,
                                   const char16_t *directory, const char16_t *fileName)
{
    (void)policy;
    if (!sessions) return fail(FCC_NOT_INITIALISED, "the file cache is not open%s", "");
    if (!uid || !directory || !fileName) return fail(FCC_BAD_ARGUMENT, "no UID, folder or file name given%s", "");
    pthread_mutex_lock(&lock);
    struct entry *e = *find(uid);
    char *content = e ? strdup(e->ticket) : NULL;
    pthread_mutex_unlock(&lock);
    if (!content) return fail(FCC_UNKNOWN_UID, "no ticket is registered under UID %s", uid);

    char *dir = to_utf8(directory), *name = to_utf8(fileName);
    size_t dirLength = strlen(dir);
    char *path = malloc(dirLength + strlen(name) + 2);
    sprintf(path, dirLength && dir[dirLength - 1] != '/' ? "%s/%s" : "%s%s", dir, name);
    free(dir);
    free(name);

    int status = FCC_OK;
    FILE *file = fopen(path, "wb");
    if (!file) status = fail(FCC_IO_ERROR, "cannot write %s", path);
    int64_t size = (int64_t)strlen(content), done = 0, step = (size + 3) / 4;
    while (file && done < size) {
        int64_t n = size - done < step ? size - done : step;
        if (fwrite(content + done, 1, (size_t)n, file) != (size_t)n) { status = fail(FCC_IO_ERROR, "cannot write %s", path); break; }
        done += n;
        int cont = 1;
        if (callback) callback(uid, state, done, size, &cont);
        if (!cont) { status = fail(FCC_CANCELLED, "the download of UID %s was cancelled", uid); break; }
    }
    if (file) fclose(file);
    if (file && status) remove(path);
    free(path);
    free(content);
    return status;
}
