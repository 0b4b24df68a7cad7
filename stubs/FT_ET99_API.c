/* Stand-in for the ET99 dongle's library (FT_ET99_API.dll) that 加密狗 calls.
   The dongle is a device that is not here: every call answers that no dongle is found,
   and nothing is ever read. */
#define 未找到加密狗 1u

unsigned int et_FindToken(unsigned char *pid, int *count)
{
    *count = 0;
    return 未找到加密狗;
}

unsigned int et_OpenToken(void **handle, unsigned char *pid, int index)
{
    return 未找到加密狗;
}

unsigned int et_Verify(void *handle, int flags, unsigned char *pin)
{
    return 未找到加密狗;
}

unsigned int et_Read(void *handle, unsigned short offset, int len, unsigned char *buffer)
{
    return 未找到加密狗;
}
