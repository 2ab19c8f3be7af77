/*
 * Stand-in for kernel32.dll's CreateSymbolicLink, for FXAA Tool under Mono on Linux only
 * (FXAA_Tool.exe.config maps the call here; Windows uses the real kernel32).
 * Makes the real symbolic link. Windows paths may use either slash: each '\' becomes '/'.
 * Returns 1 when the link was made (errno 0), else 0 with errno holding the Windows error code
 * that Mono reads as the last Win32 error.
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

static int win32_error(int error)
{
    switch (error)
    {
        case EEXIST: return 183;             /* ERROR_ALREADY_EXISTS */
        case EACCES: case EPERM: return 5;   /* ERROR_ACCESS_DENIED */
        case ENOENT: case ENOTDIR: return 3; /* ERROR_PATH_NOT_FOUND */
        default: return 31;                  /* ERROR_GEN_FAILURE */
    }
}

int CreateSymbolicLink(const char *link, const char *target, int flags)
{
    char *unix_link = unix_path(link);
    char *unix_target = unix_path(target);
    int made = symlink(unix_target, unix_link) == 0;
    int error = made ? 0 : win32_error(errno);
    free(unix_link);
    free(unix_target);
    errno = error;
    return made;
}
