/* Stand-in for the Windows theme DLLs (uxtheme.dll, dwmapi.dll) that these machines lack.
 * App.config maps both DLLs here under Mono. It answers the dark-mode question from this
 * machine's desktop setting and leaves window attributes alone. */
#include <stdlib.h>
#include <string.h>

/* uxtheme.dll #138: true when GTK_THEME names a dark variant, such as "Adwaita:dark". */
int ShouldSystemUseDarkMode(void)
{
    const char *theme = getenv("GTK_THEME");
    size_t n = theme ? strlen(theme) : 0;
    return n >= 5 && strcmp(theme + n - 5, ":dark") == 0;
}

/* dwmapi.dll: returns S_OK and changes nothing. */
int DwmSetWindowAttribute(void *hwnd, unsigned int attribute, const void *value, unsigned int size)
{
    (void)hwnd; (void)attribute; (void)value; (void)size;
    return 0;
}
