/* Stand-in for user32.dll, of which Program.Main calls only SetProcessDPIAware.
   There is no Windows DPI setting here: it answers success and does nothing else. */
int SetProcessDPIAware(void)
{
    return 1;
}
