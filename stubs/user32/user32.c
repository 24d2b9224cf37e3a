/*
 * Stand-in for the parts of Windows' user32.dll that the Desktop Link calls, for machines
 * without Windows (Mono on Linux). Mono loads this library, built as user32.dll beside the
 * exe, before its own. Each entry point does with what it is given what Windows does.
 */
#include <stdint.h>
#include <stdlib.h>
#include <pthread.h>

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
