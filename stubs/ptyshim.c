/* Stand-in for the modem-control lines of a real serial port (loaded with LD_PRELOAD).
 * Mono's SerialPort.Open reads and sets DTR/RTS with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC;
 * a pseudo-terminal has no such lines and answers ENOTTY, so Open fails. This library
 * answers those four requests as success when the real ioctl says ENOTTY; everything
 * else goes to the real ioctl unchanged. */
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
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
