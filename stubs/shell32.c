/* Stand-in for Shell32.dll's SHEmptyRecycleBin on Linux (Mono), called by MainForm.ViderCorbeille.
 * It empties this desktop's recycle bin, the freedesktop trash: everything inside the "files" and
 * "info" folders of $XDG_DATA_HOME/Trash (default $HOME/.local/share/Trash). The window, root path
 * and flags are not used. Returns 0 (S_OK). */
#define _XOPEN_SOURCE 500
#include <ftw.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static int supprimer(const char *chemin, const struct stat *s, int type, struct FTW *ftw) {
    (void)s; (void)type;
    if (ftw->level > 0) remove(chemin);
    return 0;
}

unsigned int SHEmptyRecycleBinW(void *hwnd, const void *racine, unsigned int options) {
    (void)hwnd; (void)racine; (void)options;
    const char *donnees = getenv("XDG_DATA_HOME");
    const char *maison = getenv("HOME");
    char corbeille[4096];
    if (donnees && *donnees) snprintf(corbeille, sizeof corbeille, "%s/Trash", donnees);
    else snprintf(corbeille, sizeof corbeille, "%s/.local/share/Trash", maison ? maison : "");
    const char *dossiers[] = { "files", "info" };
    for (int i = 0; i < 2; i++) {
        char chemin[4200];
        snprintf(chemin, sizeof chemin, "%s/%s", corbeille, dossiers[i]);
        nftw(chemin, supprimer, 16, FTW_DEPTH | FTW_PHYS);
    }
    return 0;
}
