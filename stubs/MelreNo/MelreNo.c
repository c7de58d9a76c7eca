/* Replacement for the native log writer "MelreNo" that 009_IxvaRiaXLog's XLogDll calls
   (DllImport "MelreNo", Cdecl): the six entry points it declares, doing the writer's work in
   plain text. Initialisation opens <dir>/<prefix>_YYYYMMDD.log (a new file each day when
   multifile_perday is set, else <dir>/<prefix>.log) for appending; each record at or above the
   kept level is written as "[L][YYYY-MM-DD HH:MM:SS.mmm] content" (L one of D I W E F; the simple
   formatter writes "[L] content"); the buffer goes to disk once asyncInterval seconds have passed
   since the last flush, on flush and on release. Encryption (isCrypt) is not done: the file stays
   plain text. */
#include <limits.h>
#include <pthread.h>
#include <stdio.h>
#include <string.h>
#include <time.h>

/* IxvaRia.XLog.LogLevel: LOG_LEVEL_DEBUG .. LOG_LEVEL_FATAL as 0 .. 4. */
enum { LEVEL_DEBUG, LEVEL_INFO, LEVEL_WARNING, LEVEL_ERROR, LEVEL_FATAL };
static const char LEVEL_TAGS[] = "DIWEF";

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int initialised;
static char dir[PATH_MAX];
static char prefix[256];
static double flush_interval;
static int simple_format;
static int file_per_day;
static FILE *file;
static int file_day; /* YYYYMMDD of the open file */
static time_t last_flush;
static int level = LEVEL_DEBUG;

static void open_file(const struct tm *now)
{
    char path[PATH_MAX + 300];
    file_day = (now->tm_year + 1900) * 10000 + (now->tm_mon + 1) * 100 + now->tm_mday;
    if (file_per_day)
        snprintf(path, sizeof path, "%s/%s_%08d.log", dir, prefix, file_day);
    else
        snprintf(path, sizeof path, "%s/%s.log", dir, prefix);
    file = fopen(path, "a");
}

static void close_file(void)
{
    if (file) {
        fclose(file);
        file = NULL;
    }
}

void XLog_initialization_Async(const char *_dir, const char *_nameprefix, double _asyncInterval,
                               int _isCrypt, int _simple_formater, int _multifile_perday)
{
    time_t t = time(NULL);
    struct tm now;
    (void)_isCrypt;
    localtime_r(&t, &now);
    pthread_mutex_lock(&lock);
    close_file();
    snprintf(dir, sizeof dir, "%s", _dir ? _dir : ".");
    snprintf(prefix, sizeof prefix, "%s", _nameprefix ? _nameprefix : "");
    flush_interval = _asyncInterval;
    simple_format = _simple_formater;
    file_per_day = _multifile_perday;
    open_file(&now);
    last_flush = t;
    initialised = 1;
    pthread_mutex_unlock(&lock);
}

void XLog_Write(int _level, const char *content)
{
    struct timespec ts;
    struct tm now;
    char tag;
    clock_gettime(CLOCK_REALTIME, &ts);
    localtime_r(&ts.tv_sec, &now);
    pthread_mutex_lock(&lock);
    if (!initialised || _level < level) {
        pthread_mutex_unlock(&lock);
        return;
    }
    if (file_per_day && (now.tm_year + 1900) * 10000 + (now.tm_mon + 1) * 100 + now.tm_mday != file_day) {
        close_file();
        open_file(&now);
    }
    if (file) {
        tag = _level >= 0 && _level <= LEVEL_FATAL ? LEVEL_TAGS[_level] : '?';
        if (simple_format)
            fprintf(file, "[%c] %s\n", tag, content ? content : "");
        else
            fprintf(file, "[%c][%04d-%02d-%02d %02d:%02d:%02d.%03ld] %s\n", tag,
                    now.tm_year + 1900, now.tm_mon + 1, now.tm_mday, now.tm_hour, now.tm_min,
                    now.tm_sec, ts.tv_nsec / 1000000, content ? content : "");
        if (difftime(ts.tv_sec, last_flush) >= flush_interval) {
            fflush(file);
            last_flush = ts.tv_sec;
        }
    }
    pthread_mutex_unlock(&lock);
}

void XLog_SetLevel(int _level)
{
    pthread_mutex_lock(&lock);
    level = _level;
    pthread_mutex_unlock(&lock);
}

int XLog_GetLevel(void)
{
    int kept;
    pthread_mutex_lock(&lock);
    kept = level;
    pthread_mutex_unlock(&lock);
    return kept;
}

void XLog_appender_flush_sync(void)
{
    pthread_mutex_lock(&lock);
    if (file)
        fflush(file);
    last_flush = time(NULL);
    pthread_mutex_unlock(&lock);
}

void XLog_release(void)
{
    pthread_mutex_lock(&lock);
    close_file();
    initialised = 0;
    pthread_mutex_unlock(&lock);
}
