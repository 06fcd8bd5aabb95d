/*
 * Holds process-wide static state for the form: the executable's path, its folder, the path of an
 * ini file in that folder, a window-state string, and a long set of Color fields, one or two per
 * named control or group. The three path fields depend on each other in order: exepath feeds
 * dirpath, which feeds mcini. Every Color field starts as Color.Empty. Being public and static,
 * these fields are shared by all MainForm instances.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MultiCleaner
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Element 0 of GetCommandLineArgs is the program name as it was launched, so it can be a
		/// full path, a relative path or a bare file name.
		/// </summary>
		public static string exepath = Environment.GetCommandLineArgs()[0];

		/// <summary>
		/// Keeps everything before the last backslash, e.g. "C:\Tools\MultiCleaner.exe" gives
		/// "C:\Tools"; with no backslash it falls back to ".". This initializer must stay below
		/// exepath, since static initializers in one file run in textual order and an earlier
		/// position would read exepath as null and throw during type initialization.
		/// </summary>
		public static string dirpath = exepath.LastIndexOf('\\') >= 0 ? exepath.Substring(0, exepath.LastIndexOf('\\')) : ".";

		/// <summary>
		/// Appends the file name with a backslash, e.g. "C:\Tools" gives
		/// "C:\Tools\MultiCleaner.ini". When dirpath is "." the result is ".\MultiCleaner.ini",
		/// which resolves against the current working directory rather than the executable's
		/// folder.
		/// </summary>
		public static string mcini = MainForm.dirpath + "\\MultiCleaner.ini";

		/// <summary>
		/// Starts as an empty string until other code assigns it.
		/// </summary>
		public static string windowstate = "";

		/// <summary>
		/// Color.Empty has IsEmpty set to true and compares unequal to Color.FromArgb(0, 0, 0, 0),
		/// so code can tell an unassigned value from a chosen transparent black. The fields below
		/// mostly come in B and F pairs named after a tab, button or list.
		/// </summary>
		public static Color PanelSkinB = Color.Empty;

		public static Color PanelSkin2B = Color.Empty;

		public static Color BoutonOngletB = Color.Empty;

		public static Color BoutonOngletF = Color.Empty;

		public static Color BoutonGlobalB = Color.Empty;

		public static Color BoutonGlobalF = Color.Empty;

		public static Color BoutonFichiersB = Color.Empty;

		public static Color BoutonFichiersF = Color.Empty;

		public static Color BoutonRegistreB = Color.Empty;

		public static Color BoutonRegistreF = Color.Empty;

		public static Color BoutonPressePapiersB = Color.Empty;

		public static Color BoutonPressePapiersF = Color.Empty;

		public static Color BoutonParamètresB = Color.Empty;

		public static Color BoutonParamètresF = Color.Empty;

		public static Color BoutonWindowsB = Color.Empty;

		public static Color BoutonWindowsF = Color.Empty;

		public static Color BoutonPluginsB = Color.Empty;

		public static Color BoutonPluginsF = Color.Empty;

		public static Color BoutonOptionsB = Color.Empty;

		public static Color BoutonOptionsF = Color.Empty;

		public static Color BoutonGeneralB = Color.Empty;

		public static Color BoutonGeneralF = Color.Empty;

		public static Color BoutonSpeedDestroyerB = Color.Empty;

		public static Color BoutonSpeedDestroyerF = Color.Empty;

		public static Color BoutonAproposB = Color.Empty;

		public static Color BoutonAproposF = Color.Empty;

		/// <summary>
		/// The Global, Fichiers and Registre groups each repeat the same Arreter, Scanner and
		/// Nettoyer pairs, so these groups must be kept in step when one is edited.
		/// </summary>
		public static Color GlobalBoutonArreterB = Color.Empty;

		public static Color GlobalBoutonArreterF = Color.Empty;

		public static Color GlobalBoutonScannerB = Color.Empty;

		public static Color GlobalBoutonScannerF = Color.Empty;

		public static Color GlobalBoutonNettoyerB = Color.Empty;

		public static Color GlobalBoutonNettoyerF = Color.Empty;

		public static Color GlobalListViewB = Color.Empty;

		public static Color GlobalListViewF = Color.Empty;

		public static Color FichiersBoutonArreterB = Color.Empty;

		public static Color FichiersBoutonArreterF = Color.Empty;

		public static Color FichiersBoutonScannerB = Color.Empty;

		public static Color FichiersBoutonScannerF = Color.Empty;

		public static Color FichiersBoutonNettoyerB = Color.Empty;

		public static Color FichiersBoutonNettoyerF = Color.Empty;

		/// <summary>
		/// Label fields here exist only with the F suffix; no B counterpart is declared for them.
		/// </summary>
		public static Color FichiersLabelDossiersF = Color.Empty;

		public static Color FichiersLabelFichiersF = Color.Empty;

		public static Color FichiersLabelDonnéesF = Color.Empty;

		public static Color FichiersLabelTailleF = Color.Empty;

		public static Color FichiersListBoxB = Color.Empty;

		public static Color FichiersListBoxF = Color.Empty;

		public static Color RegistreBoutonArreterB = Color.Empty;

		public static Color RegistreBoutonArreterF = Color.Empty;

		public static Color RegistreBoutonScannerB = Color.Empty;

		public static Color RegistreBoutonScannerF = Color.Empty;

		public static Color RegistreBoutonNettoyerB = Color.Empty;

		public static Color RegistreBoutonNettoyerF = Color.Empty;

		public static Color RegistreLabelClésF = Color.Empty;

		public static Color RegistreLabelValeursF = Color.Empty;

		public static Color RegistreListBoxB = Color.Empty;

		public static Color RegistreListBoxF = Color.Empty;

		public static Color PressePapiersBoutonScannerB = Color.Empty;

		public static Color PressePapiersBoutonScannerF = Color.Empty;

		public static Color PressePapiersBoutonNettoyerB = Color.Empty;

		public static Color PressePapiersBoutonNettoyerF = Color.Empty;

		public static Color PressePapiersLabelAutreF = Color.Empty;

		public static Color PressePapiersListBoxB = Color.Empty;

		public static Color PressePapiersListBoxF = Color.Empty;

		public static Color PressePapiersRichTextBoxB = Color.Empty;

		public static Color PressePapiersRichTextBoxF = Color.Empty;

		/// <summary>
		/// PressePapiersPanelB stands alone, with no matching F field.
		/// </summary>
		public static Color PressePapiersPanelB = Color.Empty;

		/// <summary>
		/// The Paramètres Windows label and checkbox entries, like other labels and checkboxes in
		/// this list, are declared with the F suffix only.
		/// </summary>
		public static Color ParamètresWindowsLabelF = Color.Empty;

		public static Color ParamètresWindowsCheckBox1F = Color.Empty;

		public static Color ParamètresWindowsCheckBox2F = Color.Empty;

		public static Color ParamètresWindowsCheckBox3F = Color.Empty;

		public static Color ParamètresPluginsCheckedListBoxB = Color.Empty;

		public static Color ParamètresPluginsCheckedListBoxF = Color.Empty;

		public static Color ParamètresPluginsBoutonRafraichirB = Color.Empty;

		public static Color ParamètresPluginsBoutonRafraichirF = Color.Empty;

		public static Color ParamètresPluginsBoutonAssistantPluginsB = Color.Empty;

		public static Color ParamètresPluginsBoutonAssistantPluginsF = Color.Empty;

		public static Color ParamètresPluginsBoutonSupprimerB = Color.Empty;

		public static Color ParamètresPluginsBoutonSupprimerF = Color.Empty;

		public static Color ParamètresPluginsBoutonConfigurerB = Color.Empty;

		public static Color ParamètresPluginsBoutonConfigurerF = Color.Empty;

		public static Color OptionsGénéralBoutonCréerB = Color.Empty;

		public static Color OptionsGénéralBoutonCréerF = Color.Empty;

		public static Color OptionsGénéralBoutonSupprimerB = Color.Empty;

		public static Color OptionsGénéralBoutonSupprimerF = Color.Empty;

		public static Color OptionsGénéralCheckBox1F = Color.Empty;

		public static Color OptionsGénéralCheckBox2F = Color.Empty;

		public static Color OptionsGénéralRadioBoutonSystèmeF = Color.Empty;

		public static Color OptionsGénéralRadioBoutonPersonnaliséF = Color.Empty;

		/// <summary>
		/// The OptionsSD labels follow the same F-only pattern as the other labels.
		/// </summary>
		public static Color OptionsSDLabelTailleF = Color.Empty;

		public static Color OptionsSDLabelOpacitéF = Color.Empty;

		public static Color AproposLabel1F = Color.Empty;

		public static Color AproposBoutonAideB = Color.Empty;

		public static Color AproposBoutonAideF = Color.Empty;

		public static Color AproposLabel2F = Color.Empty;

		public static Color AproposLabel3F = Color.Empty;

		/// <summary>
		/// AproposLabel4F is the last field. Like every Color here, it stays Color.Empty until
		/// assigned.
		/// </summary>
		public static Color AproposLabel4F = Color.Empty;
	}
}
