/* Stand-in, for Linux under Mono, for the two calls of Windows' user32.dll that Braretor makes:
 * RegisterHotKey and UnregisterHotKey. Mono loads it for "user32.dll" when this folder is on
 * LD_LIBRARY_PATH. A registered key is grabbed on the X root window, so its presses come here
 * whichever window has the focus; each press is handed to the registered window as WM_HOTKEY,
 * posted the way Mono posts its own messages, and Mono then calls that window's WndProc.
 * Build: gcc -shared -fPIC -o stubs/user32/libuser32.so stubs/user32/user32.c -lX11 -lpthread */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <poll.h>
#include <pthread.h>

#define WM_HOTKEY 0x0312
#define MAX_HOTKEYS 256

static struct { Window window; int id; KeyCode keycode; } hotkeys[MAX_HOTKEYS];
static int count;
static Display *display;
static Atom post_atom;
/* The X connection is shared by the callers and the thread that waits for presses. */
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* The X keysym of each Windows virtual-key code in Braretor's key table, 0 for others. */
static KeySym keysym_of(int vk)
{
    if (vk >= 0x70 && vk <= 0x87) return XK_F1 + (vk - 0x70);
    if (vk >= 0x30 && vk <= 0x39) return XK_0 + (vk - 0x30);
    if (vk >= 0x41 && vk <= 0x5A) return XK_a + (vk - 0x41);
    if (vk >= 0x60 && vk <= 0x69) return XK_KP_0 + (vk - 0x60);
    switch (vk)
    {
    case 0x6A: return XK_KP_Multiply;
    case 0x6B: return XK_KP_Add;
    case 0x6D: return XK_KP_Subtract;
    case 0x6E: return XK_KP_Decimal;
    case 0x6F: return XK_KP_Divide;
    case 0x2D: return XK_Insert;
    case 0x2E: return XK_Delete;
    case 0x24: return XK_Home;
    case 0x23: return XK_End;
    case 0x21: return XK_Prior;
    case 0x22: return XK_Next;
    case 0x26: return XK_Up;
    case 0x28: return XK_Down;
    case 0x25: return XK_Left;
    case 0x27: return XK_Right;
    }
    return 0;
}

/* Posts WM_HOTKEY for each hotkey on the pressed key. Called with the lock held. */
static void post_hotkeys(KeyCode keycode)
{
    for (int i = 0; i < count; i++)
    {
        if (hotkeys[i].keycode != keycode) continue;
        XEvent event = {0};
        event.xclient.type = ClientMessage;
        event.xclient.window = hotkeys[i].window;
        event.xclient.message_type = post_atom;
        event.xclient.format = 32;
        event.xclient.data.l[0] = hotkeys[i].window;
        event.xclient.data.l[1] = WM_HOTKEY;
        event.xclient.data.l[2] = hotkeys[i].id;
        XSendEvent(display, hotkeys[i].window, False, NoEventMask, &event);
    }
    XFlush(display);
}

static void *wait_for_presses(void *unused)
{
    struct pollfd fd = { ConnectionNumber(display), POLLIN, 0 };
    for (;;)
    {
        pthread_mutex_lock(&lock);
        while (XPending(display))
        {
            XEvent event;
            XNextEvent(display, &event);
            if (event.type == KeyPress) post_hotkeys(event.xkey.keycode);
        }
        pthread_mutex_unlock(&lock);
        /* A caller's round trip can queue events without waking poll, hence the time-out. */
        poll(&fd, 1, 100);
    }
    return NULL;
}

/* Opens the connection and starts the waiting thread on the first call. Lock held. */
static int connect_once(void)
{
    if (display) return 1;
    display = XOpenDisplay(NULL);
    if (!display) return 0;
    post_atom = XInternAtom(display, "_SWF_PostMessageAtom", False);
    pthread_t thread;
    pthread_create(&thread, NULL, wait_for_presses, NULL);
    return 1;
}

/* As on Windows, a key already held by a hotkey can't be registered again. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    (void)fsModifiers; /* Braretor registers with none */
    int registered = 0;
    pthread_mutex_lock(&lock);
    KeySym keysym = keysym_of(vk);
    if (keysym && count < MAX_HOTKEYS && connect_once())
    {
        KeyCode keycode = XKeysymToKeycode(display, keysym);
        registered = keycode != 0;
        for (int i = 0; i < count; i++)
            if (hotkeys[i].keycode == keycode) registered = 0;
        if (registered)
        {
            hotkeys[count].window = (Window)hWnd;
            hotkeys[count].id = id;
            hotkeys[count].keycode = keycode;
            count++;
            XGrabKey(display, keycode, AnyModifier, DefaultRootWindow(display), False,
                     GrabModeAsync, GrabModeAsync);
            /* The key is the program's once this returns. */
            XSync(display, False);
        }
    }
    pthread_mutex_unlock(&lock);
    return registered;
}

int UnregisterHotKey(void *hWnd, int id)
{
    int found = 0;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < count; i++)
    {
        if (hotkeys[i].window != (Window)hWnd || hotkeys[i].id != id) continue;
        XUngrabKey(display, hotkeys[i].keycode, AnyModifier, DefaultRootWindow(display));
        XSync(display, False);
        hotkeys[i] = hotkeys[--count];
        found = 1;
        break;
    }
    pthread_mutex_unlock(&lock);
    return found;
}
