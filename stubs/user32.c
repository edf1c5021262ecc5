/*
 * Stand-in for user32.dll, the Windows library behind the E4O4 window's move on a mouse press.
 * Built to libuser32.so, which Mono loads for "user32.dll". Both calls only return: under Mono
 * there is no Win32 window to release or move.
 */
int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hwnd, int wMsg, int wParam, int lParam)
{
    return 0;
}
