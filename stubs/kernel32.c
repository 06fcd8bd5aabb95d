/* Stand-in for kernel32.dll's WritePrivateProfileString on Linux (Mono), the only kernel32
 * function MultiCleaner calls (IniFile.Write, DeleteKey, DeleteSection).
 *   section, key, value  -> sets "key=value" in [section]; the section is appended when missing,
 *                           the file created when missing
 *   value NULL           -> deletes that key
 *   key NULL             -> deletes the whole section, header and lines
 * Other lines are kept as they are; every line is written back ending in CRLF. Section and key
 * names are compared without regard to ASCII case, as Windows does. '\' in the file name is read
 * as '/'. Strings arrive as UTF-8. Returns non-zero on success, 0 on failure. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static int est_entete(const char *l) {
    size_t n = strlen(l);
    return n >= 2 && l[0] == '[' && l[n - 1] == ']';
}

static int est_section(const char *l, const char *section) {
    size_t n = strlen(section);
    return est_entete(l) && strlen(l) == n + 2 && strncasecmp(l + 1, section, n) == 0;
}

static int est_cle(const char *l, const char *cle) {
    const char *egal = strchr(l, '=');
    return egal && (size_t)(egal - l) == strlen(cle) && strncasecmp(l, cle, egal - l) == 0;
}

int WritePrivateProfileString(const char *section, const char *cle, const char *valeur, const char *fichier) {
    if (!section || !fichier) return 0;
    char *chemin = strdup(fichier);
    for (char *c = chemin; *c; c++) if (*c == '\\') *c = '/';

    /* Lecture du fichier entier, découpé en lignes sans leur fin de ligne. */
    char *texte = NULL;
    size_t taille = 0;
    FILE *f = fopen(chemin, "rb");
    if (f) {
        fseek(f, 0, SEEK_END);
        taille = ftell(f);
        fseek(f, 0, SEEK_SET);
        texte = malloc(taille + 1);
        taille = fread(texte, 1, taille, f);
        fclose(f);
    } else {
        texte = malloc(1);
    }
    texte[taille] = '\0';
    size_t nombre = 0;
    char **lignes = malloc(sizeof(char *) * (taille + 3));
    for (char *debut = texte; taille > 0 && *debut;) {
        char *fin = strchr(debut, '\n');
        if (fin) *fin = '\0';
        size_t n = strlen(debut);
        if (n && debut[n - 1] == '\r') debut[n - 1] = '\0';
        lignes[nombre++] = debut;
        if (!fin) break;
        debut = fin + 1;
    }

    /* Repérage de la section: de son en-tête (debut) à la ligne avant l'en-tête suivant (fin). */
    long debut = -1, fin = -1, ligne_cle = -1, derniere = -1;
    for (size_t i = 0; i < nombre; i++) {
        if (debut < 0) {
            if (est_section(lignes[i], section)) debut = derniere = i;
        } else if (fin < 0) {
            if (est_entete(lignes[i])) { fin = i; break; }
            if (lignes[i][0]) derniere = i;
            if (cle && ligne_cle < 0 && est_cle(lignes[i], cle)) ligne_cle = i;
        }
    }
    if (debut >= 0 && fin < 0) fin = nombre;

    char *nouvelle = NULL, *entete = NULL;
    long inserer = -1;
    if (!cle) {
        if (debut >= 0) {
            memmove(lignes + debut, lignes + fin, sizeof(char *) * (nombre - fin));
            nombre -= fin - debut;
        }
    } else if (!valeur) {
        if (ligne_cle >= 0) {
            memmove(lignes + ligne_cle, lignes + ligne_cle + 1, sizeof(char *) * (nombre - ligne_cle - 1));
            nombre--;
        }
    } else {
        nouvelle = malloc(strlen(cle) + strlen(valeur) + 2);
        sprintf(nouvelle, "%s=%s", cle, valeur);
        if (ligne_cle >= 0) {
            lignes[ligne_cle] = nouvelle;
        } else if (debut >= 0) {
            inserer = derniere + 1;
        } else {
            entete = malloc(strlen(section) + 3);
            sprintf(entete, "[%s]", section);
            lignes[nombre++] = entete;
            lignes[nombre++] = nouvelle;
        }
    }

    int resultat = 0;
    f = fopen(chemin, "wb");
    if (f) {
        for (size_t i = 0; i < nombre; i++) {
            if ((long)i == inserer) fprintf(f, "%s\r\n", nouvelle);
            fprintf(f, "%s\r\n", lignes[i]);
        }
        if (inserer == (long)nombre) fprintf(f, "%s\r\n", nouvelle);
        resultat = fclose(f) == 0;
    }
    free(chemin);
    free(texte);
    free(lignes);
    free(nouvelle);
    free(entete);
    return resultat;
}
