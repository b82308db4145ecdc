/*
 * Native stand-in for the Windows DLLs the program calls through P/Invoke (user32.dll,
 * Kernel32.dll, wininet.dll, rasapi32.dll, winspool.drv), which do not exist under Mono on
 * Linux. App.config maps those DLL names here with Mono's dllmap. Only the functions the
 * program calls are exported; none of them changes this machine:
 *  - display: EnumDisplaySettings reports the X display's current mode; ChangeDisplaySettings
 *    accepts any positive mode for a test or an update and leaves the screen as it is.
 *  - clock: SetSystemTime (UTC) writes the time it was given as "yyyy-MM-dd HH:mm:ss" to the
 *    file named by SYSTEM_TIME_FILE (default: $TMPDIR or /tmp, file systemtime.txt).
 *  - connection: a LAN connection is reported up; dial and hang-up succeed.
 *  - printer: each RAW document goes to one new file "<printer>-<n>.prn" in the folder named
 *    by PRINT_SPOOL_DIR (default: $TMPDIR or /tmp, folder printer-spool).
 */
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

/* ---- user32: display ---- */

#pragma pack(push, 1)
typedef struct {            /* native DEVMODEA, 156 bytes */
    char dmDeviceName[32];
    int16_t dmSpecVersion, dmDriverVersion, dmSize, dmDriverExtra;
    int32_t dmFields;
    int16_t dmOrientation, dmPaperSize, dmPaperLength, dmPaperWidth;
    int16_t dmScale, dmCopies, dmDefaultSource, dmPrintQuality;
    int16_t dmColor, dmDuplex, dmYResolution, dmTTOption, dmCollate;
    char dmFormName[32];
    int16_t dmLogPixels;
    int32_t dmBitsPerPel, dmPelsWidth, dmPelsHeight, dmDisplayFlags, dmDisplayFrequency;
    int32_t dmICMMethod, dmICMIntent, dmMediaType, dmDitherType, dmReserved1, dmReserved2;
    int32_t dmPanningWidth, dmPanningHeight;
} DEVMODEA;
#pragma pack(pop)

#define ENUM_CURRENT_SETTINGS  (-1)
#define ENUM_REGISTRY_SETTINGS (-2)
#define DM_BITSPERPEL 0x00040000
#define DM_PELSWIDTH  0x00080000
#define DM_PELSHEIGHT 0x00100000
#define DISP_CHANGE_SUCCESSFUL 0
#define DISP_CHANGE_BADMODE    (-2)

EXPORT int EnumDisplaySettingsA(const char *device, int mode, DEVMODEA *dm)
{
    void *x11, *dpy;
    int scr;
    const char *name;
    (void)device; /* NULL: the display the program runs on */
    if (mode != ENUM_CURRENT_SETTINGS && mode != ENUM_REGISTRY_SETTINGS)
        return 0;
    /* libX11 is loaded at run time, so building needs no X headers. */
    x11 = dlopen("libX11.so.6", RTLD_LAZY);
    if (!x11)
        return 0;
    void *(*open_display)(const char *) = (void *(*)(const char *))dlsym(x11, "XOpenDisplay");
    int (*default_screen)(void *) = (int (*)(void *))dlsym(x11, "XDefaultScreen");
    int (*width)(void *, int) = (int (*)(void *, int))dlsym(x11, "XDisplayWidth");
    int (*height)(void *, int) = (int (*)(void *, int))dlsym(x11, "XDisplayHeight");
    int (*depth)(void *, int) = (int (*)(void *, int))dlsym(x11, "XDefaultDepth");
    char *(*display_string)(void *) = (char *(*)(void *))dlsym(x11, "XDisplayString");
    int (*close_display)(void *) = (int (*)(void *))dlsym(x11, "XCloseDisplay");
    dpy = open_display ? open_display(NULL) : NULL;
    if (!dpy) {
        dlclose(x11);
        return 0;
    }
    scr = default_screen(dpy);
    name = display_string(dpy);
    memset(dm->dmDeviceName, 0, sizeof dm->dmDeviceName);
    strncpy(dm->dmDeviceName, name ? name : "", sizeof dm->dmDeviceName - 1);
    dm->dmFields = DM_BITSPERPEL | DM_PELSWIDTH | DM_PELSHEIGHT;
    dm->dmBitsPerPel = depth(dpy, scr);
    dm->dmPelsWidth = width(dpy, scr);
    dm->dmPelsHeight = height(dpy, scr);
    close_display(dpy);
    dlclose(x11);
    return 1;
}

/* CDS_TEST (2) and CDS_UPDATEREGISTRY (1) alike: the mode is checked, the screen is kept. */
EXPORT int ChangeDisplaySettingsA(DEVMODEA *dm, int flags)
{
    (void)flags;
    if (dm && (dm->dmPelsWidth <= 0 || dm->dmPelsHeight <= 0))
        return DISP_CHANGE_BADMODE;
    return DISP_CHANGE_SUCCESSFUL;
}

/* ---- Kernel32: clock ---- */

typedef struct {
    int16_t wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME;

static const char *tmp_dir(void)
{
    const char *t = getenv("TMPDIR");
    return (t && *t) ? t : "/tmp";
}

EXPORT uint32_t SetSystemTime(const SYSTEMTIME *st)
{
    char path[4096];
    const char *file = getenv("SYSTEM_TIME_FILE");
    FILE *f;
    if (st->wYear < 1601 || st->wMonth < 1 || st->wMonth > 12 || st->wDay < 1 || st->wDay > 31 ||
        st->wHour < 0 || st->wHour > 23 || st->wMinute < 0 || st->wMinute > 59 ||
        st->wSecond < 0 || st->wSecond > 59 || st->wMilliseconds < 0 || st->wMilliseconds > 999) {
        errno = 87; /* ERROR_INVALID_PARAMETER */
        return 0;
    }
    if (!file || !*file) {
        snprintf(path, sizeof path, "%s/systemtime.txt", tmp_dir());
        file = path;
    }
    f = fopen(file, "w");
    if (!f)
        return 0;
    fprintf(f, "%04d-%02d-%02d %02d:%02d:%02d\n", st->wYear, st->wMonth, st->wDay,
            st->wHour, st->wMinute, st->wSecond);
    fclose(f);
    return 1;
}

/* ---- wininet / rasapi32: connection ---- */

#define INTERNET_CONNECTION_LAN 0x02
static int next_connection = 0;

EXPORT int InternetGetConnectedState(int *flags, int reserved)
{
    (void)reserved;
    *flags = INTERNET_CONNECTION_LAN;
    return 1;
}

EXPORT int InternetDialA(void *hwnd, const char *connectoid, int flags, int *connection, int reserved)
{
    (void)hwnd; (void)connectoid; (void)flags; (void)reserved;
    *connection = ++next_connection;
    return 0; /* ERROR_SUCCESS */
}

EXPORT int InternetHangUp(int connection, int reserved)
{
    (void)connection; (void)reserved;
    return 0;
}

EXPORT uint32_t RasDial(void *ext, void *phonebook, void *params, uint32_t notifier_type,
                        void *notifier, intptr_t *rasconn)
{
    (void)ext; (void)phonebook; (void)params; (void)notifier_type; (void)notifier;
    *rasconn = ++next_connection;
    return 0;
}

EXPORT uint32_t RasHangUp(intptr_t rasconn)
{
    (void)rasconn;
    return 0;
}

/* ---- winspool.drv: printer device ---- */

typedef struct {
    char *name;
    int fd;
} PRINTER;

typedef struct {
    const char *pDocName, *pOutputFile, *pDataType;
} DOC_INFO_1A;

#define ERROR_INVALID_PRINTER_NAME 1801
#define ERROR_INVALID_HANDLE 6

EXPORT int OpenPrinterA(const char *name, PRINTER **handle, void *defaults)
{
    PRINTER *p;
    (void)defaults;
    if (!name || !*name) {
        errno = ERROR_INVALID_PRINTER_NAME;
        return 0;
    }
    p = calloc(1, sizeof *p);
    p->name = strdup(name);
    p->fd = -1;
    *handle = p;
    return 1;
}

/* Returns the job number: the n of the new file "<printer>-<n>.prn". */
EXPORT uint32_t StartDocPrinterA(PRINTER *p, uint32_t level, const DOC_INFO_1A *info)
{
    char dir[4096], path[8192], base[1024];
    const char *d = getenv("PRINT_SPOOL_DIR");
    size_t i;
    uint32_t n;
    (void)level; (void)info;
    if (!p || p->fd >= 0) {
        errno = ERROR_INVALID_HANDLE;
        return 0;
    }
    if (d && *d)
        snprintf(dir, sizeof dir, "%s", d);
    else
        snprintf(dir, sizeof dir, "%s/printer-spool", tmp_dir());
    mkdir(dir, 0777);
    snprintf(base, sizeof base, "%s", p->name);
    for (i = 0; base[i]; i++)
        if (base[i] == '/')
            base[i] = '_';
    for (n = 1; n < 1000000; n++) {
        snprintf(path, sizeof path, "%s/%s-%u.prn", dir, base, n);
        p->fd = open(path, O_WRONLY | O_CREAT | O_EXCL, 0666);
        if (p->fd >= 0)
            return n;
        if (errno != EEXIST)
            return 0;
    }
    return 0;
}

EXPORT int StartPagePrinter(PRINTER *p)
{
    return p && p->fd >= 0;
}

EXPORT int WritePrinter(PRINTER *p, const void *buf, int count, int *written)
{
    ssize_t w;
    *written = 0;
    if (!p || p->fd < 0)
        return 0;
    w = write(p->fd, buf, count);
    if (w < 0)
        return 0;
    *written = (int)w;
    return 1;
}

EXPORT int EndPagePrinter(PRINTER *p)
{
    return p && p->fd >= 0;
}

EXPORT int EndDocPrinter(PRINTER *p)
{
    if (!p || p->fd < 0)
        return 0;
    close(p->fd);
    p->fd = -1;
    return 1;
}

EXPORT int ClosePrinter(PRINTER *p)
{
    if (!p)
        return 0;
    if (p->fd >= 0)
        close(p->fd);
    free(p->name);
    free(p);
    return 1;
}
