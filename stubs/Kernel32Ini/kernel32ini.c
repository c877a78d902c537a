/* Stand-in for the two KERNEL32 INI-file calls of Windows (not the real KERNEL32) that the Dutch
 * plug-in makes for DigipoortConfig.ini: GetPrivateProfileStringW and WritePrivateProfileStringW.
 * Mono maps "KERNEL32.DLL" here through CALRERA.EFiling.Dutch.dll.config. Strings come as UTF-16;
 * the files are real INI files in UTF-8, backslashes in their paths read as slashes. Sections and
 * keys match without regard to case. */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* UTF-16 to a new UTF-8 string (NULL stays NULL). */
static char *to_utf8(const uint16_t *s)
{
    if (!s) return NULL;
    size_t n = 0;
    while (s[n]) n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = 0xC0 | (c >> 6); *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | (c >> 12); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | (c >> 18); *p++ = 0x80 | ((c >> 12) & 0x3F); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = 0;
    return out;
}

/* UTF-8 into a UTF-16 buffer of size units, always terminated; returns the units written. */
static int to_utf16(const char *s, uint16_t *out, int size)
{
    int n = 0;
    const unsigned char *p = (const unsigned char *)s;
    if (size <= 0) return 0;
    while (*p) {
        uint32_t c = *p++;
        if (c >= 0xF0) { c = (c & 0x07) << 18; c |= (*p++ & 0x3F) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xE0) { c = (c & 0x0F) << 12; c |= (*p++ & 0x3F) << 6; c |= *p++ & 0x3F; }
        else if (c >= 0xC0) { c = (c & 0x1F) << 6; c |= *p++ & 0x3F; }
        if (c >= 0x10000) {
            if (n + 2 > size - 1) break;
            c -= 0x10000;
            out[n++] = 0xD800 + (c >> 10);
            out[n++] = 0xDC00 + (c & 0x3FF);
        } else {
            if (n + 1 > size - 1) break;
            out[n++] = (uint16_t)c;
        }
    }
    out[n] = 0;
    return n;
}

static char *unix_path(const uint16_t *file)
{
    char *path = to_utf8(file);
    for (char *p = path; p && *p; p++)
        if (*p == '\\') *p = '/';
    return path;
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = 0;
    return s;
}

/* The whole file as lines; *count set, NULL when it can't be read. */
static char **read_lines(const char *path, int *count)
{
    FILE *f = fopen(path, "r");
    *count = 0;
    if (!f) return NULL;
    char **lines = NULL, buffer[4096];
    while (fgets(buffer, sizeof buffer, f)) {
        buffer[strcspn(buffer, "\r\n")] = 0;
        lines = realloc(lines, sizeof(char *) * (*count + 1));
        lines[(*count)++] = strdup(buffer);
    }
    fclose(f);
    return lines;
}

static void free_lines(char **lines, int count)
{
    for (int i = 0; i < count; i++) free(lines[i]);
    free(lines);
}

/* Whether the line is the header of the named section. */
static int is_section(const char *line, const char *section)
{
    char *copy = strdup(line), *t = trim(copy);
    int match = 0;
    size_t n = strlen(t);
    if (n >= 2 && t[0] == '[' && t[n - 1] == ']') {
        t[n - 1] = 0;
        match = section ? strcasecmp(trim(t + 1), section) == 0 : 1;
    }
    free(copy);
    return match;
}

/* The value when the line is "key=value" for the named key, else NULL (a new string). */
static char *key_value(const char *line, const char *key)
{
    const char *eq = strchr(line, '=');
    if (!eq) return NULL;
    char *name = strndup(line, eq - line);
    int match = strcasecmp(trim(name), key) == 0;
    free(name);
    if (!match) return NULL;
    char *value = strdup(eq + 1), *t = trim(value), *result = strdup(t);
    free(value);
    return result;
}

int GetPrivateProfileStringW(const uint16_t *app, const uint16_t *key, const uint16_t *def,
                             uint16_t *ret, int size, const uint16_t *file)
{
    char *section = to_utf8(app), *name = to_utf8(key), *path = unix_path(file);
    char *found = NULL;
    int count = 0;
    char **lines = path ? read_lines(path, &count) : NULL;
    for (int i = 0, in = 0; i < count && !found; i++) {
        if (is_section(lines[i], NULL)) in = is_section(lines[i], section);
        else if (in && name) found = key_value(lines[i], name);
    }
    char *fallback = to_utf8(def);
    int n = to_utf16(found ? found : (fallback ? fallback : ""), ret, size);
    free_lines(lines, count);
    free(found); free(fallback); free(section); free(name); free(path);
    return n;
}

int WritePrivateProfileStringW(const uint16_t *app, const uint16_t *key, const uint16_t *value,
                               const uint16_t *file)
{
    char *section = to_utf8(app), *name = to_utf8(key), *text = to_utf8(value), *path = unix_path(file);
    int count = 0, ok = 0, written = 0, last = -1, in = 0;
    char **lines = read_lines(path, &count);
    FILE *f = (section && name) ? fopen(path, "w") : NULL;
    if (f) {
        /* last: the last line of the section, after which a new key goes. */
        for (int i = 0; i < count; i++) {
            if (is_section(lines[i], NULL)) in = is_section(lines[i], section);
            if (in) last = i;
        }
        in = 0;
        for (int i = 0; i < count; i++) {
            char *old = NULL;
            if (is_section(lines[i], NULL)) in = is_section(lines[i], section);
            else if (in) old = key_value(lines[i], name);
            if (old) {
                /* The key is replaced, or removed when the value is NULL. */
                if (text && !written) fprintf(f, "%s=%s\n", name, text);
                written = 1;
                free(old);
            } else {
                fprintf(f, "%s\n", lines[i]);
            }
            if (i == last && !written && text) {
                fprintf(f, "%s=%s\n", name, text);
                written = 1;
            }
        }
        if (last < 0 && text) fprintf(f, "[%s]\n%s=%s\n", section, name, text);
        ok = fclose(f) == 0;
    }
    free_lines(lines, count);
    free(section); free(name); free(text); free(path);
    return ok;
}
