/*
 * Stand-in, on Linux, for the four kernel32 calls that MemoryManager makes on Windows; it is not the
 * Windows API. A process handle is the process's pid. Memory is read and written through
 * /proc/<pid>/mem, and the regions are taken from /proc/<pid>/maps.
 */
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

#define MEM_COMMIT 0x1000
#define PAGE_NOACCESS 0x01
#define PAGE_READONLY 0x02
#define PAGE_READWRITE 0x04

typedef struct {
    void *BaseAddress;
    void *AllocationBase;
    uint32_t AllocationProtect;
    size_t RegionSize;
    uint32_t State;
    uint32_t Protect;
    uint32_t Type;
} MEMORY_BASIC_INFORMATION;

void *OpenProcess(uint32_t desiredAccess, int inheritHandle, uint32_t processId)
{
    return (void *)(uintptr_t)processId;
}

/* Opens /proc/<pid>/mem and moves size bytes at address one way or the other; 1 only when all moved. */
static int transfer(void *process, uintptr_t address, void *buffer, size_t size, size_t *done, int write)
{
    char path[64];
    snprintf(path, sizeof path, "/proc/%u/mem", (unsigned)(uintptr_t)process);
    int fd = open(path, write ? O_RDWR : O_RDONLY);
    ssize_t moved = -1;
    if (fd >= 0) {
        moved = write ? pwrite(fd, buffer, size, (off_t)address) : pread(fd, buffer, size, (off_t)address);
        close(fd);
    }
    if (done)
        *done = moved > 0 ? (size_t)moved : 0;
    return moved >= 0 && (size_t)moved == size;
}

int ReadProcessMemory(void *process, const void *address, void *buffer, size_t size, size_t *read)
{
    return transfer(process, (uintptr_t)address, buffer, size, read, 0);
}

int WriteProcessMemory(void *process, void *address, const void *buffer, size_t size, size_t *written)
{
    return transfer(process, (uintptr_t)address, (void *)buffer, size, written, 1);
}

/* Describes the first mapping that ends above address; 0 when there is none. */
size_t VirtualQueryEx(void *process, const void *address, MEMORY_BASIC_INFORMATION *info, size_t length)
{
    char path[64], perms[8];
    unsigned long start, end;
    size_t found = 0;
    snprintf(path, sizeof path, "/proc/%u/maps", (unsigned)(uintptr_t)process);
    FILE *maps = fopen(path, "r");
    if (!maps)
        return 0;
    while (fscanf(maps, "%lx-%lx %7s%*[^\n]", &start, &end, perms) == 3) {
        if (end > (uintptr_t)address) {
            memset(info, 0, sizeof *info);
            info->BaseAddress = info->AllocationBase = (void *)start;
            info->RegionSize = end - start;
            info->State = MEM_COMMIT;
            info->Protect = perms[0] != 'r' ? PAGE_NOACCESS : perms[1] == 'w' ? PAGE_READWRITE : PAGE_READONLY;
            info->AllocationProtect = info->Protect;
            found = sizeof *info;
            break;
        }
    }
    fclose(maps);
    return found;
}
