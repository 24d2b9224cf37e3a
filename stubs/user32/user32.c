/*
 * Stand-in for the parts of Windows' user32.dll that the Desktop Link calls, for machines
 * without Windows (Mono on Linux). Mono loads this library, built as user32.dll beside the
 * exe, before its own. Each entry point does with what it is given what Windows does.
 */
#include <stdint.h>
#include <stdlib.h>
#include <pthread.h>
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/XKBlib.h>
#include <X11/keysym.h>
#include <X11/extensions/record.h>

/* GetWindowLong and SetWindowLong: one value per window and index, 0 until set. */
struct window_long {
    void *hwnd;
    int index;
    int value;
    struct window_long *next;
};

static struct window_long *window_longs;
static pthread_mutex_t window_longs_lock = PTHREAD_MUTEX_INITIALIZER;

static struct window_long *find_window_long(void *hwnd, int index, int create)
{
    struct window_long *entry;
    for (entry = window_longs; entry; entry = entry->next)
        if (entry->hwnd == hwnd && entry->index == index)
            return entry;
    if (!create)
        return NULL;
    entry = calloc(1, sizeof *entry);
    entry->hwnd = hwnd;
    entry->index = index;
    entry->next = window_longs;
    window_longs = entry;
    return entry;
}

int GetWindowLong(void *hwnd, int index)
{
    pthread_mutex_lock(&window_longs_lock);
    struct window_long *entry = find_window_long(hwnd, index, 0);
    int value = entry ? entry->value : 0;
    pthread_mutex_unlock(&window_longs_lock);
    return value;
}

/* Returns the value that was there before. */
int SetWindowLong(void *hwnd, int index, int value)
{
    pthread_mutex_lock(&window_longs_lock);
    struct window_long *entry = find_window_long(hwnd, index, 1);
    int previous = entry->value;
    entry->value = value;
    pthread_mutex_unlock(&window_longs_lock);
    return previous;
}

/*
 * Low-level keyboard and mouse hooks on X11. XRecord sees every key and button that reaches the
 * X server, whichever window has the focus; each press and release is handed to the hooks as
 * the Windows structures their callbacks read. The newest hook is called first, and
 * CallNextHookEx hands on to the next one of the same kind.
 */

#define WH_KEYBOARD_LL 13
#define WH_MOUSE_LL 14
#define WM_KEYDOWN 0x100
#define WM_KEYUP 0x101
#define WM_SYSKEYDOWN 0x104
#define WM_SYSKEYUP 0x105
#define WM_LBUTTONDOWN 0x201
#define WM_LBUTTONUP 0x202
#define WM_RBUTTONDOWN 0x204
#define WM_RBUTTONUP 0x205
#define WM_MBUTTONDOWN 0x207
#define WM_MBUTTONUP 0x208

typedef intptr_t (*HOOKPROC)(int code, uintptr_t wparam, intptr_t lparam);

typedef struct {
    uint32_t vkCode, scanCode, flags, time;
    uintptr_t dwExtraInfo;
} KBDLLHOOKSTRUCT;

typedef struct {
    int32_t x, y;
    uint32_t mouseData, flags, time;
    uintptr_t dwExtraInfo;
} MSLLHOOKSTRUCT;

struct hook {
    int id;
    HOOKPROC proc;
    struct hook *next;
};

static struct hook *hooks;
static pthread_mutex_t hooks_lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_t record_thread;
static int recording;
static Display *control_display, *data_display, *keymap_display;
static XRecordContext record_context;
static int alt_down;

/* Windows virtual-key codes of the X keysyms on a US layout. */
static uint32_t virtual_key(KeySym sym)
{
    if (sym >= XK_a && sym <= XK_z) return 'A' + (sym - XK_a);
    if (sym >= XK_0 && sym <= XK_9) return '0' + (sym - XK_0);
    if (sym >= XK_F1 && sym <= XK_F24) return 0x70 + (sym - XK_F1);
    if (sym >= XK_KP_0 && sym <= XK_KP_9) return 0x60 + (sym - XK_KP_0);
    switch (sym) {
    case XK_BackSpace: return 0x08;
    case XK_Tab: return 0x09;
    case XK_Return: return 0x0D;
    case XK_Pause: return 0x13;
    case XK_Caps_Lock: return 0x14;
    case XK_Escape: return 0x1B;
    case XK_space: return 0x20;
    case XK_Prior: return 0x21;
    case XK_Next: return 0x22;
    case XK_End: return 0x23;
    case XK_Home: return 0x24;
    case XK_Left: return 0x25;
    case XK_Up: return 0x26;
    case XK_Right: return 0x27;
    case XK_Down: return 0x28;
    case XK_Insert: return 0x2D;
    case XK_Delete: return 0x2E;
    case XK_KP_Multiply: return 0x6A;
    case XK_KP_Add: return 0x6B;
    case XK_KP_Subtract: return 0x6D;
    case XK_KP_Decimal: return 0x6E;
    case XK_KP_Divide: return 0x6F;
    case XK_Shift_L: return 0xA0;
    case XK_Shift_R: return 0xA1;
    case XK_Control_L: return 0xA2;
    case XK_Control_R: return 0xA3;
    case XK_Alt_L: return 0xA4;
    case XK_Alt_R: case XK_ISO_Level3_Shift: return 0xA5;
    case XK_semicolon: return 0xBA;
    case XK_equal: return 0xBB;
    case XK_comma: return 0xBC;
    case XK_minus: return 0xBD;
    case XK_period: return 0xBE;
    case XK_slash: return 0xBF;
    case XK_grave: return 0xC0;
    case XK_bracketleft: return 0xDB;
    case XK_backslash: return 0xDC;
    case XK_bracketright: return 0xDD;
    case XK_apostrophe: return 0xDE;
    case XK_less: return 0xE2;
    }
    return 0;
}

/* Calls the newest hook of the kind; it calls CallNextHookEx for the rest. */
static void call_hooks(int id, uintptr_t message, void *data)
{
    HOOKPROC proc = NULL;
    pthread_mutex_lock(&hooks_lock);
    for (struct hook *h = hooks; h; h = h->next)
        if (h->id == id) { proc = h->proc; break; }
    pthread_mutex_unlock(&hooks_lock);
    if (proc)
        proc(0, message, (intptr_t)data);
}

static void on_record(XPointer closure, XRecordInterceptData *data)
{
    (void)closure;
    if (data->category == XRecordFromServer && data->data) {
        const unsigned char *event = data->data;
        int type = event[0] & 0x7F, detail = event[1];
        uint32_t time = *(const uint32_t *)(event + 4);
        if (type == KeyPress || type == KeyRelease) {
            KeySym sym = XkbKeycodeToKeysym(keymap_display, detail, 0, 0);
            KBDLLHOOKSTRUCT key = { virtual_key(sym), (uint32_t)detail, type == KeyRelease ? 0x80 : 0, time, 0 };
            if (key.vkCode == 0xA4 || key.vkCode == 0xA5)
                alt_down = type == KeyPress;
            if (key.vkCode)
                call_hooks(WH_KEYBOARD_LL, type == KeyPress ? (alt_down ? WM_SYSKEYDOWN : WM_KEYDOWN) : (alt_down ? WM_SYSKEYUP : WM_KEYUP), &key);
        } else if ((type == ButtonPress || type == ButtonRelease) && detail >= 1 && detail <= 3) {
            static const uintptr_t down[] = { WM_LBUTTONDOWN, WM_MBUTTONDOWN, WM_RBUTTONDOWN };
            static const uintptr_t up[] = { WM_LBUTTONUP, WM_MBUTTONUP, WM_RBUTTONUP };
            MSLLHOOKSTRUCT mouse = { *(const int16_t *)(event + 20), *(const int16_t *)(event + 22), 0, 0, time, 0 };
            call_hooks(WH_MOUSE_LL, type == ButtonPress ? down[detail - 1] : up[detail - 1], &mouse);
        }
    }
    XRecordFreeData(data);
}

static void *record_main(void *arg)
{
    (void)arg;
    XRecordEnableContext(data_display, record_context, on_record, NULL);
    return NULL;
}

/* Starts recording with the first hook. */
static int start_recording(void)
{
    control_display = XOpenDisplay(NULL);
    data_display = XOpenDisplay(NULL);
    keymap_display = XOpenDisplay(NULL);
    if (!control_display || !data_display || !keymap_display)
        return 0;
    XRecordRange *range = XRecordAllocRange();
    range->device_events.first = KeyPress;
    range->device_events.last = ButtonRelease;
    XRecordClientSpec clients = XRecordAllClients;
    record_context = XRecordCreateContext(control_display, 0, &clients, 1, &range, 1);
    XFree(range);
    XSync(control_display, False);
    if (!record_context)
        return 0;
    recording = 1;
    return pthread_create(&record_thread, NULL, record_main, NULL) == 0;
}

static void stop_recording(void)
{
    XRecordDisableContext(control_display, record_context);
    XFlush(control_display);
    pthread_join(record_thread, NULL);
    XRecordFreeContext(control_display, record_context);
    XCloseDisplay(keymap_display);
    XCloseDisplay(data_display);
    XCloseDisplay(control_display);
    recording = 0;
}

void *SetWindowsHookEx(int id, HOOKPROC proc, void *module, uint32_t thread)
{
    (void)module;
    (void)thread;
    if ((id != WH_KEYBOARD_LL && id != WH_MOUSE_LL) || !proc)
        return NULL;
    pthread_mutex_lock(&hooks_lock);
    if (!recording && !start_recording()) {
        pthread_mutex_unlock(&hooks_lock);
        return NULL;
    }
    struct hook *h = calloc(1, sizeof *h);
    h->id = id;
    h->proc = proc;
    h->next = hooks;
    hooks = h;
    pthread_mutex_unlock(&hooks_lock);
    return h;
}

intptr_t CallNextHookEx(void *hook, int code, uintptr_t wparam, intptr_t lparam)
{
    HOOKPROC next = NULL;
    pthread_mutex_lock(&hooks_lock);
    struct hook *h;
    for (h = hooks; h && h != hook; h = h->next)
        ;
    for (h = h ? h->next : NULL; h; h = h->next)
        if (h->id == ((struct hook *)hook)->id) { next = h->proc; break; }
    pthread_mutex_unlock(&hooks_lock);
    return next ? next(code, wparam, lparam) : 0;
}

/* Stops recording with the last hook. */
int UnhookWindowsHookEx(void *hook)
{
    int found = 0, left;
    pthread_mutex_lock(&hooks_lock);
    for (struct hook **h = &hooks; *h; h = &(*h)->next) {
        if (*h == hook) {
            struct hook *gone = *h;
            *h = gone->next;
            free(gone);
            found = 1;
            break;
        }
    }
    left = hooks != NULL;
    pthread_mutex_unlock(&hooks_lock);
    if (found && !left && recording)
        stop_recording();
    return found;
}

/*
 * GetForegroundWindow and GetWindowText: the X window that has the input focus, and its title
 * (or that of the nearest ancestor with one, since the focus may sit on an unnamed child).
 */
static Display *focus_display;
static pthread_mutex_t focus_lock = PTHREAD_MUTEX_INITIALIZER;

void *GetForegroundWindow(void)
{
    Window focus = 0;
    int revert;
    pthread_mutex_lock(&focus_lock);
    if (!focus_display)
        focus_display = XOpenDisplay(NULL);
    if (focus_display)
        XGetInputFocus(focus_display, &focus, &revert);
    pthread_mutex_unlock(&focus_lock);
    return focus == PointerRoot || focus == None ? NULL : (void *)focus;
}

int GetWindowText(void *hwnd, char *text, int max)
{
    int length = 0;
    if (max <= 0)
        return 0;
    text[0] = 0;
    pthread_mutex_lock(&focus_lock);
    if (!focus_display)
        focus_display = XOpenDisplay(NULL);
    Window window = (Window)hwnd;
    while (focus_display && window && !length) {
        XTextProperty name;
        if (XGetWMName(focus_display, window, &name) && name.value) {
            length = (int)name.nitems < max - 1 ? (int)name.nitems : max - 1;
            memcpy(text, name.value, length);
            text[length] = 0;
            XFree(name.value);
        }
        Window root, parent, *children = NULL;
        unsigned int count;
        if (length || !XQueryTree(focus_display, window, &root, &parent, &children, &count))
            break;
        if (children)
            XFree(children);
        window = parent == root ? 0 : parent;
    }
    pthread_mutex_unlock(&focus_lock);
    return length;
}
