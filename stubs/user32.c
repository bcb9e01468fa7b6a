/* Stand-in for Windows' user32.dll on Linux: mouse_event prints each event instead of moving a cursor. */
#include <stdio.h>
#include <stdint.h>

void mouse_event(uint32_t dwFlags, int32_t dx, int32_t dy, uint32_t dwData, void *dwExtraInfo)
{
    printf("mouse_event flags=0x%x dx=%d dy=%d\n", dwFlags, dx, dy);
    fflush(stdout);
}
