/*
 * Stand-in for the Windows user32.dll (and kernel32.dll's GlobalAddAtom) under Mono on Linux.
 * Mono loads libuser32.so beside SoldeRix.exe for [DllImport("user32.dll")]. kernel32.dll is
 * mapped by Mono's own config to the process itself (__Internal), where GlobalAddAtom is found
 * in this library once it is loaded (FormMain's constructor loads it first, via GetClassLong).
 * Only the calls SoldeRix makes are here; each keeps its state in this process: window class
 * longs per window, registered hotkeys, the atom table, the last mouse_event.
 * No WM_HOTKEY is ever posted (no global keyboard here).
 */
#include <string.h>
#include <strings.h>
#include <stdlib.h>

#define MAXN 256

/* Class longs (GetClassLong / SetClassLong) per window handle and index. */
static struct { void *hwnd; int index; int value; } cls[MAXN];
static int ncls;

static int find_cls(void *hwnd, int index)
{
    for (int i = 0; i < ncls; i++)
        if (cls[i].hwnd == hwnd && cls[i].index == index)
            return i;
    return -1;
}

int GetClassLong(void *hwnd, int index)
{
    int i = find_cls(hwnd, index);
    return i < 0 ? 0 : cls[i].value;
}

/* Returns the previous value, as user32 does. */
int SetClassLong(void *hwnd, int index, int value)
{
    int i = find_cls(hwnd, index);
    if (i < 0) {
        if (ncls == MAXN || hwnd == NULL)
            return 0;
        i = ncls++;
        cls[i].hwnd = hwnd;
        cls[i].index = index;
        cls[i].value = 0;
    }
    int old = cls[i].value;
    cls[i].value = value;
    return old;
}

/* Hotkeys: one id per window, one window per key combination. */
static struct { void *hwnd; int id; unsigned mod; int vk; } hk[MAXN];
static int nhk;

int RegisterHotKey(void *hwnd, int id, unsigned mod, int vk)
{
    for (int i = 0; i < nhk; i++)
        if ((hk[i].hwnd == hwnd && hk[i].id == id) || (hk[i].mod == mod && hk[i].vk == vk))
            return 0;
    if (nhk == MAXN)
        return 0;
    hk[nhk].hwnd = hwnd;
    hk[nhk].id = id;
    hk[nhk].mod = mod;
    hk[nhk].vk = vk;
    nhk++;
    return 1;
}

int UnregisterHotKey(void *hwnd, int id)
{
    for (int i = 0; i < nhk; i++)
        if (hk[i].hwnd == hwnd && hk[i].id == id) {
            hk[i] = hk[--nhk];
            return 1;
        }
    return 0;
}

/* Atom table: case-insensitive strings, atoms from 0xC000, counted references. */
static struct { char *name; int refs; } atoms[MAXN];
static int natoms;

unsigned short GlobalAddAtom(const char *name)
{
    if (name == NULL || *name == '\0')
        return 0;
    for (int i = 0; i < natoms; i++)
        if (strcasecmp(atoms[i].name, name) == 0) {
            atoms[i].refs++;
            return (unsigned short)(0xC000 + i);
        }
    if (natoms == MAXN)
        return 0;
    atoms[natoms].name = strdup(name);
    atoms[natoms].refs = 1;
    return (unsigned short)(0xC000 + natoms++);
}

/* mouse_event: no pointer device here; the last event is kept. */
static int last_mouse_flags, mouse_events;

void mouse_event(int flags, int dx, int dy, int data, void *extra)
{
    (void)dx; (void)dy; (void)data; (void)extra;
    last_mouse_flags = flags;
    mouse_events++;
}
