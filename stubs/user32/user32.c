/* Stand-in for the three Windows user32.dll calls the program makes (AnimateWindow in
 * StartupWindow, RegisterHotKey/UnregisterHotKey in HotKey), so that it runs under Mono
 * where no user32 exists. Mono's own Windows Forms draws the windows; the splash simply
 * appears without animation and no system-wide hotkey is registered. */
int AnimateWindow(void *hwnd, int time, int flags) { return 1; }
int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk) { return 0; }
int UnregisterHotKey(void *hwnd, int id) { return 0; }
