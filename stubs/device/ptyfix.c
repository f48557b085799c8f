/*
 * ptyfix.c - LD_PRELOAD shim that stands in for the modem-control lines of a
 * real serial port (the tracking device's USB/UART adapter) when the program's
 * SerialPort is connected to a pseudo-terminal instead.
 *
 * Mono's System.IO.Ports.SerialPort sets DTR/RTS through ioctl(TIOCMGET/
 * TIOCMSET/TIOCMBIS/TIOCMBIC).  A pty has no modem lines and refuses these with
 * ENOTTY ("Inappropriate ioctl for device"), which makes Open() and the
 * RtsEnable/DtrEnable setters throw.  This wrapper forwards every ioctl to the
 * real one and, only for those four requests and only when the real call fails
 * with ENOTTY or EINVAL, reports success instead (TIOCMGET reads as "no lines
 * set").  Everything else is untouched.
 *
 * Build: gcc -shared -fPIC -o ptyfix.so ptyfix.c -ldl
 * Use:   LD_PRELOAD=/path/ptyfix.so mono Program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc, err;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    if (!real_ioctl) {
        errno = ENOSYS;
        return -1;
    }

    rc = real_ioctl(fd, request, arg);
    if (rc == -1) {
        err = errno;
        if ((err == ENOTTY || err == EINVAL) &&
            (request == TIOCMGET || request == TIOCMSET ||
             request == TIOCMBIS || request == TIOCMBIC)) {
            if (request == TIOCMGET && arg)
                *(int *)arg = 0;
            errno = 0;
            return 0;
        }
        errno = err;
    }
    return rc;
}
