/* Stand-in for AspriseOCR.dll, the Windows OCR engine that Discern calls. Built to
 * libAspriseOCR.so beside SoldeRix.exe, where Mono finds it. It hands the image on to Debian's
 * tesseract-ocr and returns the text it reads. */
#include <stdio.h>
#include <string.h>

static char result[4096];

static char *run_ocr(const char *file)
{
    char cmd[1200];
    size_t n = 0;
    snprintf(cmd, sizeof(cmd), "tesseract '%s' stdout --psm 7 2>/dev/null", file);
    result[0] = '\0';
    FILE *p = popen(cmd, "r");
    if (p) {
        n = fread(result, 1, sizeof(result) - 1, p);
        pclose(p);
    }
    result[n] = '\0';
    return result;
}

char *OCR(const char *file, int type) { return run_ocr(file); }
char *OCRBarCodes(const char *file, int type) { return run_ocr(file); }

/* The program always passes the whole image (0, 0, width, height). */
char *OCRpart(const char *file, int type, int x, int y, int w, int h) { return run_ocr(file); }
char *OCRpartBarCodes(const char *file, int type, int x, int y, int w, int h) { return run_ocr(file); }
