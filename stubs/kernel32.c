/*
 * Stand-in for kernel32.dll's CreateSymbolicLink, for FXAA Tool under Mono on Linux only
 * (FXAA_Tool.exe.config maps the call here; Windows uses the real kernel32).
 * Makes the real symbolic link. Windows paths may use either slash: each '\' becomes '/'.
 * Returns 1 when the link was made (errno 0), else 0 with errno telling why.
 */
#include <errno.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

static char *unix_path(const char *path)
{
    char *copy = strdup(path);
    for (char *c = copy; *c; c++)
    {
        if (*c == '\\')
            *c = '/';
    }
    return copy;
}

int CreateSymbolicLink(const char *link, const char *target, int flags)
{
    char *unix_link = unix_path(link);
    char *unix_target = unix_path(target);
    int made = symlink(unix_target, unix_link) == 0;
    int error = made ? 0 : errno;
    free(unix_link);
    free(unix_target);
    errno = error;
    return made;
}
