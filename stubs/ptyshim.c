/*
 * Stand-in helper, not part of the configurator: an LD_PRELOAD shim that lets Mono's SerialPort
 * open the pseudo-terminal of stubs/transmitter.py. Mono sets DTR/RTS with ioctl when it opens a
 * port, which a pty refuses with ENOTTY, so Open throws. When TIOCMBIS, TIOCMBIC, TIOCMSET or
 * TIOCMGET fails with ENOTTY this returns 0 (TIOCMGET reports no lines); every other call passes
 * through unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET || request == TIOCMGET)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return rc;
}
