/*
 * Stand-in for user32.dll, the Windows window manager, which Demco.ResetAllEntries calls to close
 * the Demco interface program's window. No such window exists here: FindWindow finds none (0)
 * and SendMessage does nothing. Built by gcc into libuser32.so, where Mono looks for user32.dll.
 */
int FindWindow(const char *lpClassName, const char *lpWindowName)
{
    return 0;
}

int SendMessage(int hWnd, unsigned int Msg, int wParam, int lParam)
{
    return 0;
}
