/* LD_PRELOAD shim: Mono's SerialPort sets and reads the modem lines (DTR, RTS, ...) with ioctls
 * that a pseudo-terminal refuses with ENOTTY. When the real ioctl refuses TIOCMGET/TIOCMSET/
 * TIOCMBIS/TIOCMBIC this answers them from a remembered line state, so a pty pair made by socat
 * can stand in for a serial port.  Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == 0 || errno != ENOTTY || !arg) return r;
    int *v = (int *)arg;
    switch (req) {
    case TIOCMGET: *v = lines; return 0;
    case TIOCMSET: lines = *v; return 0;
    case TIOCMBIS: lines |= *v; return 0;
    case TIOCMBIC: lines &= ~*v; return 0;
    }
    return r;
}
