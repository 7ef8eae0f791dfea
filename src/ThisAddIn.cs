/*
 * Reads configx.xml from the application base directory when the add-in starts and keeps the one
 * row whose Temoin column is '1'. That row becomes a SqlBase with connection settings and a
 * Utilisateur with the user's identifiers and two flags, and every text value has quotes and
 * semicolons stripped first. Telecharger keeps both objects, the Config value and the raw joined
 * row as instance state. Compte, Adresse and Contact are plain string holders with getters and
 * setters.
 */
using System;
using System.Data;
using System.IO;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Word;
using Office = Microsoft.Office.Core;

namespace ValbeRel
{
    public partial class Telecharger
    {
        /// <summary>
        /// Stays null when initialiserConfig finds no single marked row, because only the matching
        /// branch assigns it.
        /// </summary>
        SqlBase mySqlBase;
        string usrConfig;
        /// <summary>
        /// Starts as an empty user with both flags false, so getters return empty strings rather
        /// than null before configuration loads or when no row matches.
        /// </summary>
        Utilisateur leUtilisateur = new Utilisateur();
        /// <summary>
        /// Every column value of the chosen row in column order, joined with ";" from the raw
        /// values, so unlike the other fields nothing is stripped and a value holding a semicolon
        /// adds an extra separator.
        /// </summary>
        string leLigneMe;

        private void Telecharger_Startup(object sender, System.EventArgs e)
        {
            // Configuration is read as soon as the add-in starts, so the fields above are filled
            // from then on.
            initialiserConfig();
        }

        private void Telecharger_Shutdown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Can be called again, because the data set is reset first and every field is rebuilt from
        /// the file.
        /// </summary>
        public void initialiserConfig()
        {
            // Reset drops earlier tables and schema, so a second ReadXml does not merge into old
            // rows. Without it, a second call could match the marked row twice and fall into the
            // else branch.
            dsConfig.Reset();
            dsConfig.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "configx.xml"));
            // Only the first table is searched, and the filter compares Temoin as text with '1'.
            DataRow[] lesLignes = dsConfig.Tables[0].Select("Temoin = '1'");
            // Exactly one marked row is accepted. Zero rows or two or more both take the else
            // branch.
            if (lesLignes.Length == 1)
            {
                DataRow laLigne = lesLignes[0];
                usrConfig = laLigne["Config"].ToString();

                //Base de données
                string laBase = laLigne["nomBase"].ToString();
                string leLogin = laLigne["loginBase"].ToString();
                string leMdp = laLigne["mdpBase"].ToString();
                string leServeur = laLigne["nomServeur"].ToString();
                string leServeurBase = laLigne["serveurBase"].ToString();
                // Arguments go in the order base, login, password, server, database server,
                // matching the SqlBase constructor. Each one is stripped by exclusionCracteres.
                mySqlBase = new SqlBase(exclusionCracteres(laBase), exclusionCracteres(leLogin), exclusionCracteres(leMdp), exclusionCracteres(leServeur), exclusionCracteres(leServeurBase));

                //Utilisateur

                string iduti = laLigne["iduti"].ToString();
                string utinum = laLigne["utinum"].ToString();
                string utinom = laLigne["utinom"].ToString();
                string utiprenom = laLigne["utiprenom"].ToString();
                bool seretrouver = false;
                bool modifierCategorie = false;
                // Only the exact strings "True" or "1" set the flag. "true", "TRUE" or "yes" leave
                // it false, because Equals here is case-sensitive.
                if (laLigne["seretrouver"].ToString().Equals("True") || laLigne["seretrouver"].ToString().Equals("1"))
                    seretrouver = true;
                if (laLigne["modifierCategorie"].ToString().Equals("True") || laLigne["modifierCategorie"].ToString().Equals("1"))
                    modifierCategorie = true;
                leUtilisateur = new Utilisateur(exclusionCracteres(iduti), exclusionCracteres(utinum),exclusionCracteres(utinom),exclusionCracteres(utiprenom), seretrouver,modifierCategorie);
                leLigneMe = string.Join(";", laLigne.ItemArray);
                
            }
            else
                this.Application.ActiveWindow.Close();
        }

        /// <summary>
        /// Removes single quotes, double quotes and semicolons, then trims the ends. Example: "
        /// O'Neil; " becomes " ONeil; ", then " ONeil ", then "ONeil". DataRow values reach it
        /// through ToString, so a database null arrives as an empty string and comes back empty.
        /// </summary>
        private string exclusionCracteres(string valeur)
        {
            return valeur.Replace("'", "").Replace("\"", "").Replace(";", "").Trim();
        }
    }

    /// <summary>
    /// The only constructor assigns all five fields, so the initial values on the first three are
    /// always overwritten. serveurBase has a getter but no setter, so it is fixed at construction.
    /// </summary>
    public class SqlBase
    {
        string baseDonnees = "BddBrabevia";
        string login = "sa";
        string mdp = "<password>";
        string serveur;
        string serveurBase;

        public SqlBase(string baseDonnees, string leLogin, string mdp, string serveur, string serveurBase)
        {
            this.baseDonnees = baseDonnees;
            this.login = leLogin;
            this.mdp = mdp;
            this.serveur = serveur;
            this.serveurBase = serveurBase;
        }

        public string getBaseDonnees()
        {
            return baseDonnees;
        }

        public void setBaseDonnees(string base1)
        {
            baseDonnees = base1;

        }

        public string getLogin()
        {
            return login;
        }

        public void setLogin(string log)
        {
            login = log;
        }

        public string getMdp()
        {
            return mdp;
        }

        public void setMdp(string m)
        {
            mdp = m;
        }

        public string getServeur()
        {
            return serveur;
        }

        public string getServeurBase()
        {
            return serveurBase;
        }
        public void setServeur(string serv)
        {
            serveur = serv;
        }
    }

    /// <summary>
    /// The parameterless constructor does not touch peutModifierCategorie, which keeps the bool
    /// default of false. Neither flag has a setter, so both are fixed at construction.
    /// </summary>
    public class Utilisateur
    {
        string iduti;
        string utinum;
        string utinom;
        string utiprenom;
        bool peutModifierCategorie;
        bool seretrouver;

        public Utilisateur()
        {
            this.iduti = "";
            this.utinum = "";
            this.utinom = "";
            this.utiprenom = "";
            this.seretrouver = false;
        }

        public Utilisateur(string iduti, string utinum, string utinom, string utiprenom, bool seretrouver, bool peutModifierCategorie)
        {
            this.iduti = iduti;
            this.utinum = utinum;
            this.utinom = utinom;
            this.utiprenom = utiprenom;
            this.seretrouver = seretrouver;
            this.peutModifierCategorie = peutModifierCategorie;
        }

        public string getIduti()
        {
            return iduti;
        }

        public void setIduti(string iduti)
        {
            this.iduti = iduti;
        }

        public string getUtinum()
        {
            return utinum;
        }

        public void setUtinum(string utinum)
        {
            this.utinum = utinum;
        }

        public string getUtinom()
        {
            return utinom;
        }

        public void setUtinom(string utinom)
        {
            this.utinom = utinom;
        }
        public string getUtiprenom()
        {
            return utiprenom;
        }

        public void setUtiprenom(string utiprenom)
        {
            this.utiprenom = utiprenom;
        }

        public bool getSeretrouver()
        {
            return seretrouver;
        }

        public bool getModCategorie()
        {
            return peutModifierCategorie;
        }
    }

    /// <summary>
    /// getTiers and setTiers read and write cptnum, and getIntit and setIntit read and write
    /// cptintitule. The parameterless constructor sets both to empty strings.
    /// </summary>
    class Compte
    {
        private string cptnum;
        private string cptintitule;

        public Compte()
        {
            this.cptnum = "";
            this.cptintitule = "";
        }

        public Compte(string tiers, string intit)
        {
            this.cptnum = tiers;
            this.cptintitule = intit;
        }

        public string getTiers()
        {
            return cptnum;
        }

        public void setTiers(string tiers)
        {
            this.cptnum = tiers;
        }

        public string getIntit()
        {
            return cptintitule;
        }

        public void setIntit(string intit)
        {
            this.cptintitule = intit;
        }
    }

    /// <summary>
    /// The constructor arguments map in order to adresse, cp and tiennum. The parameterless
    /// constructor sets all three to empty strings.
    /// </summary>
    class Adresse
    {
        private string adresse;
        private string cp;
        private string tiennum;

        public Adresse()
        {
            this.adresse = "";
            this.cp = "";
            this.tiennum = "";
        }

        public Adresse(string add, string cp, string tn)
        {
            this.adresse = add;
            this.cp = cp;
            this.tiennum = tn;
        }

        public string getAdresse()
        {
            return adresse;
        }

        public void setAdresse(string add)
        {
            this.adresse = add;
        }

        public string getCp()
        {
            return cp;
        }

        public void setCp(string c)
        {
            this.cp = c;
        }

        public string getTiennum()
        {
            return tiennum;
        }

        public void setTiennum(string tn)
        {
            this.tiennum = tn;
        }
    }

    /// <summary>
    /// Constructor arguments map in order: tiers to ctnum, intit to ctnom1, ctprenum to ctprenom1,
    /// ctca to ctcat. The accessor names follow the parameter names, so getTiers returns ctnum and
    /// getIntit returns ctnom1.
    /// </summary>
    class Contact
    {
        private string ctnum;
        private string ctnom1;
        private string ctprenom1;
        private string ctcat;

        public Contact()
        {
            this.ctnum = "";
            this.ctnom1 = "";
            this.ctprenom1 = "";
            this.ctcat = "";
        }

        public Contact(string tiers, string intit, string ctprenum, string ctca)
        {
            this.ctnum = tiers;
            this.ctnom1 = intit;
            this.ctprenom1 = ctprenum;
            this.ctcat = ctca;
        }

        public string getTiers()
        {
            return ctnum;
        }

        public void setTiers(string tiers)
        {
            this.ctnum = tiers;
        }

        public string getIntit()
        {
            return ctnom1;
        }

        public void setIntit(string intit)
        {
            this.ctnom1 = intit;
        }

        public string getCtprenum1()
        {
            return ctprenom1;
        }

        public void setCtprenum1(string ctprenum)
        {
            this.ctprenom1 = ctprenum;
        }

        public string getCtcat()
        {
            return ctcat;
        }

        public void setCtcat(string c)
        {
            this.ctcat = c;
        }
    }
}
