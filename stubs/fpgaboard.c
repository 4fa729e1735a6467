/* Stand-in for the FPGA boards on USB and their Windows driver, for running MultiLoad FPGA under Mono on
 * Linux. It exports the eight KERNEL32.dll and SETUPAPI.dll calls that src/Module1.cs declares and the
 * program uses; stubs/MultiLoadFPGA.exe.config maps those DLLs to this library (gcc -shared -fPIC).
 *
 * Each plugged board is one folder inside the folder named by the environment variable FPGA_BOARDS; the
 * folder's name is the name the board reports and opens under (\\.\NAME). In its folder a board keeps
 * firmware.bin (the firmware last loaded), ram.bin (its RAM; zeros where nothing was written),
 * commands.bin (every FPGA command received, appended) and alias (a new name, taken as the folder's name
 * the next time the boards are listed). It follows the command block written down in Form1.cs. */
#include <dirent.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

enum { LOAD_FIRMWARE = 1, WRITE_RAM, READ_RAM, FPGA_COMMAND, SET_ALIAS, READ_FRAME };
enum { BLOCK_SIZE = 64, MAX_BOARDS = 64, LOCATION_INFORMATION = 0x0D };

typedef struct { char names[MAX_BOARDS][256]; unsigned count; } BoardList;
typedef struct { uint32_t cbSize; uint8_t classGuid[16]; uint32_t devInst; uintptr_t reserved; } DevInfoData;
typedef struct { char dir[4096]; int operation; uint32_t left, address; } Board;

/* Opens one of the board's files, made when missing */
static FILE *board_file(Board *board, const char *name, const char *mode)
{
    char path[4200];
    snprintf(path, sizeof path, "%s/%s", board->dir, name);
    FILE *file = fopen(path, mode);
    if (!file && mode[0] == 'r' && mode[1] == '+') file = fopen(path, "w+b");
    return file;
}

void *SetupDiGetClassDevsW(void *classGuid, const uint16_t *enumerator, void *parent, uint32_t flags)
{
    BoardList *list = calloc(1, sizeof *list);
    const char *folder = getenv("FPGA_BOARDS");
    DIR *dir = folder ? opendir(folder) : NULL;
    struct dirent *entry;
    char path[4200], alias[256], renamed[4300];
    struct stat info;

    while (dir && (entry = readdir(dir)) && list->count < MAX_BOARDS)
    {
        snprintf(path, sizeof path, "%s/%s", folder, entry->d_name);
        if (entry->d_name[0] == '.' || stat(path, &info) != 0 || !S_ISDIR(info.st_mode)) continue;
        snprintf(list->names[list->count], 256, "%s", entry->d_name);

        /* A board plugged in again takes the alias it was given */
        snprintf(renamed, sizeof renamed, "%s/alias", path);
        FILE *file = fopen(renamed, "rb");
        if (file)
        {
            size_t n = fread(alias, 1, sizeof alias - 1, file);
            fclose(file);
            alias[n] = 0;
            remove(renamed);
            snprintf(renamed, sizeof renamed, "%s/%s", folder, alias);
            if (rename(path, renamed) == 0) snprintf(list->names[list->count], 256, "%s", alias);
        }
        list->count++;
    }
    if (dir) closedir(dir);
    return list;
}

int SetupDiDestroyDeviceInfoList(void *devices)
{
    free(devices);
    return 1;
}

int SetupDiEnumDeviceInfo(void *devices, uint32_t index, DevInfoData *data)
{
    if (index >= ((BoardList *)devices)->count) return 0;
    data->devInst = index;
    return 1;
}

int SetupDiGetDeviceRegistryPropertyW(void *devices, DevInfoData *data, uint32_t property, uint32_t *type,
                                      uint8_t *buffer, uint32_t size, uint32_t *required)
{
    const char *name = ((BoardList *)devices)->names[data->devInst];
    uint32_t i, length = (uint32_t)(strlen(name) + 1) * 2;

    if (property != LOCATION_INFORMATION) return 0;
    if (required) *required = length;
    if (type) *type = 1; /* REG_SZ */
    if (size < length) return 0;
    for (i = 0; i <= strlen(name); i++) ((uint16_t *)buffer)[i] = (uint8_t)name[i];
    return 1;
}

void *CreateFileW(const uint16_t *fileName, uint32_t access, uint32_t share, void *security, uint32_t disposition,
                  uint32_t flags, void *templateFile)
{
    char name[256];
    struct stat info;
    const char *folder = getenv("FPGA_BOARDS");
    Board *board;
    int i;

    /* \\.\NAME opens the board NAME */
    for (i = 0; fileName[i] && i < 255; i++) name[i] = fileName[i] < 128 ? (char)fileName[i] : '?';
    name[i] = 0;
    if (!folder || strncmp(name, "\\\\.\\", 4) != 0) return (void *)-1;
    board = calloc(1, sizeof *board);
    snprintf(board->dir, sizeof board->dir, "%s/%s", folder, name + 4);
    if (name[4] == 0 || name[4] == '.' || strchr(name + 4, '/') || stat(board->dir, &info) != 0 || !S_ISDIR(info.st_mode))
    {
        free(board);
        return (void *)-1;
    }
    return board;
}

int CloseHandle(void *handle)
{
    if (handle == NULL || handle == (void *)-1) return 0;
    free(handle);
    return 1;
}

/* A command block, or the data that follows a load-firmware or write-RAM command */
int WriteFile(void *handle, const uint8_t *data, uint32_t count, uint32_t *written, void *overlapped)
{
    Board *board = handle;
    FILE *file;
    uint32_t length;

    *written = 0;
    if (board->left > 0 && (board->operation == LOAD_FIRMWARE || board->operation == WRITE_RAM))
    {
        if (count > board->left) count = board->left;
        file = board_file(board, board->operation == LOAD_FIRMWARE ? "firmware.bin" : "ram.bin", "r+b");
        if (!file) return 0;
        fseek(file, board->address, SEEK_SET);
        *written = (uint32_t)fwrite(data, 1, count, file);
        fclose(file);
        board->address += *written;
        board->left -= *written;
        return *written == count;
    }

    if (count != BLOCK_SIZE) return 0;
    board->operation = data[0];
    memcpy(&length, data + 1, 4);
    memcpy(&board->address, data + 5, 4);
    board->left = length;
    *written = count;
    switch (board->operation)
    {
    case LOAD_FIRMWARE:
        board->address = 0;
        file = board_file(board, "firmware.bin", "wb");
        if (!file) return 0;
        fclose(file);
        return 1;
    case FPGA_COMMAND:
    case SET_ALIAS:
        if (length > BLOCK_SIZE - 9) return 0;
        file = board_file(board, board->operation == FPGA_COMMAND ? "commands.bin" : "alias",
                          board->operation == FPGA_COMMAND ? "ab" : "wb");
        if (!file) return 0;
        fwrite(data + 9, 1, length, file);
        fclose(file);
        board->left = 0;
        return 1;
    case READ_FRAME:
        board->address = 0; /* the frame is the first bytes of RAM; the integration time is not simulated */
        return 1;
    case WRITE_RAM:
    case READ_RAM:
        return 1;
    }
    board->left = 0;
    return 0;
}

/* The RAM that a read-RAM or read-frame command asked for */
int ReadFile(void *handle, uint8_t *data, uint32_t count, uint32_t *read, void *overlapped)
{
    Board *board = handle;
    FILE *file;

    *read = 0;
    if (board->left == 0 || (board->operation != READ_RAM && board->operation != READ_FRAME)) return 0;
    if (count > board->left) count = board->left;
    memset(data, 0, count);
    file = board_file(board, "ram.bin", "rb");
    if (file)
    {
        fseek(file, board->address, SEEK_SET);
        fread(data, 1, count, file);
        fclose(file);
    }
    board->address += count;
    board->left -= count;
    *read = count;
    return 1;
}
