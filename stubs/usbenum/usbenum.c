/*
 * Stand-in for the native USB enumeration DLL (a device driver, not here).
 * CreateEnumerateDevices gives the IEnumerateDevices interface that
 * fieldbusdotnet's EnumerateDevices calls. The devices it reports are read from
 * usbdevices.txt in the working directory, one line per device:
 * "<device id> <baud rate>". With no file, there are no devices.
 */
#include <stdio.h>
#include <stdlib.h>

typedef struct IEnumerateDevices IEnumerateDevices;

struct IEnumerateDevices {
    int (*GetDeviceCount)(IEnumerateDevices *self);
    int (*GetDeviceID)(IEnumerateDevices *self, int index);
    int (*GetBaudRate)(IEnumerateDevices *self, int index);
    void (*Release)(IEnumerateDevices *self);
};

typedef struct {
    IEnumerateDevices ifc;
    int count;
    int *ids;
    int *bauds;
} UsbEnumerator;

static int GetDeviceCount(IEnumerateDevices *self)
{
    return ((UsbEnumerator *)self)->count;
}

static int GetDeviceID(IEnumerateDevices *self, int index)
{
    return ((UsbEnumerator *)self)->ids[index];
}

static int GetBaudRate(IEnumerateDevices *self, int index)
{
    return ((UsbEnumerator *)self)->bauds[index];
}

static void Release(IEnumerateDevices *self)
{
    UsbEnumerator *enumerator = (UsbEnumerator *)self;
    free(enumerator->ids);
    free(enumerator->bauds);
    free(enumerator);
}

IEnumerateDevices *CreateEnumerateDevices(void)
{
    UsbEnumerator *enumerator = calloc(1, sizeof(UsbEnumerator));
    int id, baud, capacity = 0;
    FILE *file = fopen("usbdevices.txt", "r");

    enumerator->ifc.GetDeviceCount = GetDeviceCount;
    enumerator->ifc.GetDeviceID = GetDeviceID;
    enumerator->ifc.GetBaudRate = GetBaudRate;
    enumerator->ifc.Release = Release;
    if (file == NULL)
        return &enumerator->ifc;
    while (fscanf(file, "%d %d", &id, &baud) == 2) {
        if (enumerator->count == capacity) {
            capacity = capacity ? capacity * 2 : 4;
            enumerator->ids = realloc(enumerator->ids, capacity * sizeof(int));
            enumerator->bauds = realloc(enumerator->bauds, capacity * sizeof(int));
        }
        enumerator->ids[enumerator->count] = id;
        enumerator->bauds[enumerator->count] = baud;
        enumerator->count++;
    }
    fclose(file);
    return &enumerator->ifc;
}
