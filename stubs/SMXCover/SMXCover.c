/*
 * Stand-in for SMXCover.dll, the interface library of the soft PLC "WinLC RTX", which is a
 * device and its driver that this machine does not have. It exports the eight S7Cover_
 * functions that SoftPlc.ClassRTX imports, over a memory area of its own that keeps what is
 * written. Words are kept in the PLC's byte order, high byte first. A call with a handle that
 * Open did not give returns 1; an offset outside the area, or a bit number above 7, returns 2.
 */
#include <stdint.h>

#define OMRAADE 1024

static uint8_t omraade[OMRAADE];
static const int handle = 1;

static uint32_t tjek(void *h, int offset, int laengde)
{
    if (h != (void *)&handle) return 1;
    if (offset < 0 || offset + laengde > OMRAADE) return 2;
    return 0;
}

uint32_t S7Cover_Open(uint32_t flags, const char *device, void **h)
{
    (void)flags;
    (void)device;
    *h = (void *)&handle;
    return 0;
}

uint32_t S7Cover_Close(void *h)
{
    return tjek(h, 0, 0);
}

uint32_t S7Cover_ReadS7Int(void *h, int offset, uint16_t *value)
{
    uint32_t fejl = tjek(h, offset, 2);
    if (!fejl) *value = (uint16_t)(omraade[offset] << 8 | omraade[offset + 1]);
    return fejl;
}

uint32_t S7Cover_WriteS7Int(void *h, int offset, uint16_t value)
{
    uint32_t fejl = tjek(h, offset, 2);
    if (!fejl)
    {
        omraade[offset] = (uint8_t)(value >> 8);
        omraade[offset + 1] = (uint8_t)value;
    }
    return fejl;
}

uint32_t S7Cover_ReadS7Byte(void *h, int offset, uint8_t *value)
{
    uint32_t fejl = tjek(h, offset, 1);
    if (!fejl) *value = omraade[offset];
    return fejl;
}

uint32_t S7Cover_WriteS7Byte(void *h, int offset, uint8_t value)
{
    uint32_t fejl = tjek(h, offset, 1);
    if (!fejl) omraade[offset] = value;
    return fejl;
}

uint32_t S7Cover_ReadS7Bool(void *h, int offset, uint32_t bitNo, uint16_t *value)
{
    uint32_t fejl = bitNo > 7 ? 2 : tjek(h, offset, 1);
    if (!fejl) *value = (omraade[offset] >> bitNo) & 1;
    return fejl;
}

uint32_t S7Cover_WriteS7Bool(void *h, int offset, uint32_t bitNo, uint16_t value)
{
    uint32_t fejl = bitNo > 7 ? 2 : tjek(h, offset, 1);
    if (!fejl)
    {
        if (value) omraade[offset] |= (uint8_t)(1 << bitNo);
        else omraade[offset] &= (uint8_t)~(1 << bitNo);
    }
    return fejl;
}
