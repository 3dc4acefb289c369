/*
 * Stand-in for the VMC1000 I/O board's native driver library (VMC1000_IO), which only exists
 * on the device. It is not the driver: it keeps the board's lines in a plain text file whose
 * path the environment variable VMC1000_IO_STATE names. The file holds eight integers, one a
 * line, in this order: ignition, car battery, GPI 1, GPI 2, GPI 3, GPO 1, GPO 2, GPO 3.
 * Read functions return the value in the file as it stands (-1 when it cannot be read); set
 * functions write the level they are given into that output's place.
 * Build: gcc -shared -fPIC -o stubs/libVMC1000_IO.so stubs/VMC1000_IO.c
 */
#include <stdio.h>
#include <stdlib.h>

enum { IGNITION, BATTERY, GPI_1, GPI_2, GPI_3, GPO_1, GPO_2, GPO_3, LINES };

static int load(int line[LINES])
{
    const char *path = getenv("VMC1000_IO_STATE");
    FILE *file = path ? fopen(path, "r") : NULL;
    int n = 0;
    if (file == NULL)
        return 0;
    while (n < LINES && fscanf(file, "%d", &line[n]) == 1)
        n++;
    fclose(file);
    return n == LINES;
}

static int read_line(int which)
{
    int line[LINES];
    return load(line) ? line[which] : -1;
}

static int set_line(int which, int level)
{
    int line[LINES], n;
    FILE *file;
    if (!load(line) || (file = fopen(getenv("VMC1000_IO_STATE"), "w")) == NULL)
        return 0;
    line[which] = level;
    for (n = 0; n < LINES; n++)
        fprintf(file, "%d\n", line[n]);
    fclose(file);
    return 1;
}

void Get_DLL_Version(int *major, int *minor) { *major = 1; *minor = 0; }
int Library_Initial(void) { int line[LINES]; return load(line); }
void Library_Release(void) { }
int GetIgnition(void) { return read_line(IGNITION); }
int Car_Battery_GetStatus(void) { return read_line(BATTERY); }
int GPIO_ReadGPI_1(void) { return read_line(GPI_1); }
int GPIO_ReadGPI_2(void) { return read_line(GPI_2); }
int GPIO_ReadGPI_3(void) { return read_line(GPI_3); }
int GPIO_SetGPO_1(int level) { return set_line(GPO_1, level); }
int GPIO_SetGPO_2(int level) { return set_line(GPO_2, level); }
int GPIO_SetGPO_3(int level) { return set_line(GPO_3, level); }
