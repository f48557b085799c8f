/* Stand-in for the three Windows user32.dll calls the program makes (AnimateWindow in
 * StartupWindow, RegisterHotKey/UnregisterHotKey in HotKey), so that it runs under Mono
 * where no user32 exists. Mono's own Windows Forms draws the windows; the splash simply
 * appears without animation. A hotkey is grabbed on the X display Mono draws on, and while
 * it is registered each press posts WM_HOTKEY (wParam = its id) to the window that
 * registered it, the way Mono's X11 driver posts messages (a ClientMessage of the atom
 * _SWF_PostMessageAtom, whose data is hwnd, message, wParam, lParam). */
#include <pthread.h>
#include <X11/Xlib.h>
#include <X11/keysym.h>

#define WM_HOTKEY 0x0312
#define MAX_HOTKEYS 16

struct hotkey { int used; Window hwnd; int id; unsigned int mods; KeyCode code; };

static struct hotkey hotkeys[MAX_HOTKEYS];
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *dpy;
static Atom post_message;
/* A grab must also match with CapsLock and NumLock on. */
static const unsigned int lock_masks[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };
static const unsigned int used_masks = ShiftMask | ControlMask | Mod1Mask | Mod4Mask;

int AnimateWindow(void *hwnd, int time, int flags) { return 1; }

static void post_hotkey(Window hwnd, int id)
{
    XEvent ev = { 0 };
    ev.xclient.type = ClientMessage;
    ev.xclient.window = hwnd;
    ev.xclient.message_type = post_message;
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = hwnd;
    ev.xclient.data.l[1] = WM_HOTKEY;
    ev.xclient.data.l[2] = id;
    XSendEvent(dpy, hwnd, False, NoEventMask, &ev);
    XFlush(dpy);
}

static void *read_keys(void *unused)
{
    XEvent ev;
    for (;;)
    {
        XNextEvent(dpy, &ev);
        if (ev.type != KeyPress)
            continue;
        pthread_mutex_lock(&lock);
        for (int i = 0; i < MAX_HOTKEYS; i++)
        {
            if (hotkeys[i].used && hotkeys[i].code == ev.xkey.keycode && hotkeys[i].mods == (ev.xkey.state & used_masks))
                post_hotkey(hotkeys[i].hwnd, hotkeys[i].id);
        }
        pthread_mutex_unlock(&lock);
    }
    return NULL;
}

/* The stand-in's own display connection, read by its own thread; opened on first use. */
static int open_display(void)
{
    pthread_t reader;
    if (dpy)
        return 1;
    XInitThreads();
    dpy = XOpenDisplay(NULL);
    if (!dpy)
        return 0;
    post_message = XInternAtom(dpy, "_SWF_PostMessageAtom", False);
    return pthread_create(&reader, NULL, read_keys, NULL) == 0;
}

/* Windows' MOD_ALT 1, MOD_CONTROL 2, MOD_SHIFT 4, MOD_WIN 8 as X modifier masks. */
static unsigned int x_modifiers(unsigned int modifiers)
{
    return ((modifiers & 1) ? Mod1Mask : 0) | ((modifiers & 2) ? ControlMask : 0)
        | ((modifiers & 4) ? ShiftMask : 0) | ((modifiers & 8) ? Mod4Mask : 0);
}

/* Virtual keys '0'-'9' and 'A'-'Z' are their characters. */
static KeySym vk_keysym(unsigned int vk)
{
    if (vk >= '0' && vk <= '9')
        return XK_0 + (vk - '0');
    if (vk >= 'A' && vk <= 'Z')
        return XK_a + (vk - 'A');
    return NoSymbol;
}

static void grab(struct hotkey *k, int on)
{
    for (int i = 0; i < 4; i++)
    {
        if (on)
            XGrabKey(dpy, k->code, k->mods | lock_masks[i], DefaultRootWindow(dpy), False, GrabModeAsync, GrabModeAsync);
        else
            XUngrabKey(dpy, k->code, k->mods | lock_masks[i], DefaultRootWindow(dpy));
    }
    XFlush(dpy);
}

/* Fails, as user32 does, when the key combination is registered already. */
int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk)
{
    int free_slot = -1;
    KeySym sym = vk_keysym(vk);
    if (sym == NoSymbol || !open_display())
        return 0;
    struct hotkey k = { 1, (Window)hwnd, id, x_modifiers(modifiers), XKeysymToKeycode(dpy, sym) };
    pthread_mutex_lock(&lock);
    for (int i = 0; i < MAX_HOTKEYS; i++)
    {
        if (hotkeys[i].used && hotkeys[i].code == k.code && hotkeys[i].mods == k.mods)
        {
            pthread_mutex_unlock(&lock);
            return 0;
        }
        if (!hotkeys[i].used && free_slot < 0)
            free_slot = i;
    }
    if (free_slot >= 0)
    {
        hotkeys[free_slot] = k;
        grab(&k, 1);
    }
    pthread_mutex_unlock(&lock);
    return free_slot >= 0;
}

int UnregisterHotKey(void *hwnd, int id)
{
    int found = 0;
    if (!dpy)
        return 0;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < MAX_HOTKEYS; i++)
    {
        if (hotkeys[i].used && hotkeys[i].hwnd == (Window)hwnd && hotkeys[i].id == id)
        {
            grab(&hotkeys[i], 0);
            hotkeys[i].used = 0;
            found = 1;
        }
    }
    pthread_mutex_unlock(&lock);
    return found;
}
