/* Stand-in for kernel32's GetVolumeInformation (Windows only), for SOLLERIX under Mono.
   Mapped by the dllmap in SOLLERIX.exe.config. It fills only the volume serial number, from
   statvfs's f_fsid of the path it is given, and returns 0 on failure as the Windows call does. */
#include <stdint.h>
#include <sys/statvfs.h>

int64_t GetVolumeInformation(const char *path, char *volumeName, uint32_t volumeNameSize,
                             uint32_t *serial, uint32_t *maxComponentLength, uint32_t *flags,
                             char *fileSystemName, uint32_t fileSystemNameSize)
{
    struct statvfs st;
    if (path == 0 || statvfs(path, &st) != 0)
        return 0;
    if (serial) *serial = (uint32_t)st.f_fsid;
    if (maxComponentLength) *maxComponentLength = (uint32_t)st.f_namemax;
    if (flags) *flags = 0;
    if (volumeName && volumeNameSize) volumeName[0] = 0;
    if (fileSystemName && fileSystemNameSize) fileSystemName[0] = 0;
    return 1;
}
