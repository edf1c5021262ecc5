/*
 * Stand-in for comparer.dll, the comparer device's native library, and the device behind it
 * (no bus and no device here). Built to libcomparer.so, which Mono loads for "comparer.dll".
 * Only the calls the project makes: Init, SdoWrite and SdoRead. SdoWrite keeps a frame whose
 * CRC-16/CCITT (bytes 998-999, high byte first, over bytes 0-997) holds, per slave and index;
 * SdoRead hands back the frame last kept there. The number of slaves on the bus comes from the
 * environment variable COMPARER_SLAVES (1 when unset), read by Init; writes to a slave beyond it fail.
 */
#include <stdlib.h>
#include <string.h>

#define FRAME_SIZE 1000
#define MAX_KEPT 16

typedef struct
{
    int used;
    int slave_no;
    int index;
    unsigned char data[FRAME_SIZE];
} kept_frame;

static kept_frame kept[MAX_KEPT];
static int slaves = 1;

static unsigned short crc_ccitt(const unsigned char *buf, int len)
{
    unsigned short crc = 0xFFFF;
    for (int i = 0; i < len; i++)
    {
        crc ^= (unsigned short)(buf[i] << 8);
        for (int bit = 0; bit < 8; bit++)
            crc = (crc & 0x8000) ? (unsigned short)((crc << 1) ^ 0x1021) : (unsigned short)(crc << 1);
    }
    return crc;
}

static kept_frame *find(int slave_no, int index, int create)
{
    for (int i = 0; i < MAX_KEPT; i++)
        if (kept[i].used && kept[i].slave_no == slave_no && kept[i].index == index)
            return &kept[i];
    if (!create)
        return 0;
    for (int i = 0; i < MAX_KEPT; i++)
        if (!kept[i].used)
        {
            kept[i].used = 1;
            kept[i].slave_no = slave_no;
            kept[i].index = index;
            return &kept[i];
        }
    return 0;
}

/* Opens the slaves of this stand-in; what the device kept from before is gone. */
int Init(void)
{
    const char *count = getenv("COMPARER_SLAVES");
    slaves = count ? atoi(count) : 1;
    memset(kept, 0, sizeof(kept));
    return slaves;
}

/* Returns the working counter: 1 when the frame is kept, 0 when it is refused. */
int SdoWrite(int slave_no, int index, int subIndex, int ca, int size, const unsigned char *pData, int timeOut)
{
    if (slave_no > slaves || size != FRAME_SIZE)
        return 0;
    unsigned short crc = (unsigned short)((pData[FRAME_SIZE - 2] << 8) | pData[FRAME_SIZE - 1]);
    if (crc != crc_ccitt(pData, FRAME_SIZE - 2))
        return 0;
    kept_frame *frame = find(slave_no, index, 1);
    if (frame == 0)
        return 0;
    memcpy(frame->data, pData, FRAME_SIZE);
    return 1;
}

/* Copies the frame last kept for this slave and index; 0 when there is none. */
int SdoRead(int slave_no, int index, int subIndex, int ca, int *psize, unsigned char *pData, int timeOut)
{
    kept_frame *frame = find(slave_no, index, 0);
    if (frame == 0)
        return 0;
    int size = *psize < FRAME_SIZE ? *psize : FRAME_SIZE;
    memcpy(pData, frame->data, size);
    *psize = size;
    return 1;
}
