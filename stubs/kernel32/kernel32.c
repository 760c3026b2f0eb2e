/* Stand-in for kernel32's GetVolumeInformation: answers with this machine's volume serial,
   the root file system's id (or, where that is zero, the start of /etc/machine-id). */
#include <stdint.h>
#include <stdio.h>
#include <sys/statvfs.h>

int64_t GetVolumeInformation(const char *path, char *name, uint32_t nameSize, uint32_t *serial,
	uint32_t *maxLength, uint32_t *flags, char *fsName, uint32_t fsNameSize)
{
	struct statvfs st;
	uint64_t id = statvfs("/", &st) == 0 ? st.f_fsid : 0;
	*serial = (uint32_t)(id ^ (id >> 32));
	if (*serial == 0) {
		FILE *f = fopen("/etc/machine-id", "r");
		if (f) {
			if (fscanf(f, "%8x", serial) != 1) *serial = 0;
			fclose(f);
		}
	}
	return *serial != 0;
}
