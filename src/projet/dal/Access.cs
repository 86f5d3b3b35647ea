/*
 * Turns each screen request into one SQL statement on MySQL. Public methods hold the SQL and map
 * columns to model objects. Lire runs queries and collects one object per row, Executer runs
 * writes, and both get an opened connection and a filled command from Commande. No transaction
 * spans two calls.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using MySqlConnector;
using projet.modele;

namespace projet.dal
{
    /// <summary>
    /// Accès à la base de données, partagé par tous les contrôleurs. Chaque requête ouvre sa
    /// propre connexion, avec la chaîne de connexion "Dorlalia" du fichier de configuration.
    /// Les valeurs passent toujours par des paramètres.
    /// </summary>
    public static class Access
    {
        /// <summary>
        /// Read once, on first use of Access; a config without a "Dorlalia" entry makes the type
        /// initializer throw, and every later call fails too.
        /// </summary>
        private static readonly string connectionString = ConfigurationManager.ConnectionStrings["Dorlalia"].ConnectionString;

        public static List<Personnel> GetAllPersonnel()
        {
            // Columns are read by position, so indices 0 to 5 must follow the SELECT list; a NULL
            // tel or mail would make GetString throw.
            return Lire("SELECT idpersonnel, nom, prenom, tel, mail, idservice FROM personnel ORDER BY nom, prenom",
                r => new Personnel(r.GetInt32(0), r.GetString(1), r.GetString(2), r.GetString(3), r.GetString(4), r.GetInt32(5)));
        }

        public static void AddPersonnel(Personnel personnel)
        {
            Executer("INSERT INTO personnel (nom, prenom, tel, mail, idservice) VALUES (@nom, @prenom, @tel, @mail, @idservice)",
                ("@nom", personnel.Nom), ("@prenom", personnel.Prenom), ("@tel", personnel.Tel),
                ("@mail", personnel.Mail), ("@idservice", personnel.IdService));
        }

        public static void ModifierPersonnel(Personnel personnel)
        {
            // Every column is overwritten, so callers must pass a fully filled Personnel.
            Executer("UPDATE personnel SET nom = @nom, prenom = @prenom, tel = @tel, mail = @mail, idservice = @idservice WHERE idpersonnel = @idpersonnel",
                ("@nom", personnel.Nom), ("@prenom", personnel.Prenom), ("@tel", personnel.Tel),
                ("@mail", personnel.Mail), ("@idservice", personnel.IdService), ("@idpersonnel", personnel.IdPersonnel));
        }

        /// <summary>
        /// Les absences de la personne partent avec elle (ON DELETE CASCADE dans la base).
        /// </summary>
        public static void SupprimerPersonnel(Personnel personnel)
        {
            Executer("DELETE FROM personnel WHERE idpersonnel = @idpersonnel", ("@idpersonnel", personnel.IdPersonnel));
        }

        /// <summary>
        /// Triés par numéro.
        /// </summary>
        public static List<Service> GetAllServices()
        {
            return Lire("SELECT idservice, nom FROM service ORDER BY idservice", r => new Service(r.GetInt32(0), r.GetString(1)));
        }

        public static List<Motif> GetAllMotifs()
        {
            return Lire("SELECT idmotif, libelle FROM motif ORDER BY idmotif", r => new Motif(r.GetInt32(0), r.GetString(1)));
        }

        /// <summary>
        /// FirstOrDefault on an empty list of int gives 0 when no libellé matches; with duplicate
        /// libellés the first row returned wins.
        /// </summary>
        public static int GetMotifIdByLibelle(string libelle)
        {
            return Lire("SELECT idmotif FROM motif WHERE libelle = @libelle", r => r.GetInt32(0), ("@libelle", libelle)).FirstOrDefault();
        }

        public static Motif GetMotifById(int idMotif)
        {
            // Gives null when the number matches no motif.
            return Lire("SELECT idmotif, libelle FROM motif WHERE idmotif = @idmotif",
                r => new Motif(r.GetInt32(0), r.GetString(1)), ("@idmotif", idMotif)).FirstOrDefault();
        }

        /// <summary>
        /// Chaque absence porte dans IdMotif le libellé de son motif, affiché tel quel par la grille.
        /// </summary>
        public static List<Absence> GetAbsences(Personnel personnel)
        {
            // The inner JOIN drops an absence whose idmotif has no motif row; a NULL datefin
            // becomes a null DateFin rather than reaching GetDateTime.
            return Lire("SELECT a.idpersonnel, a.datedebut, a.datefin, m.libelle FROM absence a JOIN motif m ON m.idmotif = a.idmotif"
                + " WHERE a.idpersonnel = @idpersonnel ORDER BY a.datedebut",
                r => new Absence(r.GetInt32(0), r.GetDateTime(1), r.IsDBNull(2) ? (DateTime?)null : r.GetDateTime(2), r.GetString(3)),
                ("@idpersonnel", personnel.IdPersonnel));
        }

        /// <summary>
        /// Ici, IdMotif porte le numéro du motif en texte.
        /// </summary>
        public static void AddAbsence(Absence absence)
        {
            // IdMotif goes to @idmotif as the string it holds, for example "2".
            Executer("INSERT INTO absence (idpersonnel, datedebut, datefin, idmotif) VALUES (@idpersonnel, @datedebut, @datefin, @idmotif)",
                ("@idpersonnel", absence.IdPersonnel), ("@datedebut", absence.DateDebut), ("@datefin", absence.DateFin), ("@idmotif", absence.IdMotif));
        }

        /// <summary>
        /// Une absence est repérée par la personne et sa date de début ; la date de fin et le motif changent.
        /// </summary>
        public static void ModifierAbsence(Absence absence)
        {
            // DateDebut only picks the row and is never changed; every row of that person starting
            // at that exact DateTime is updated.
            Executer("UPDATE absence SET datefin = @datefin, idmotif = @idmotif WHERE idpersonnel = @idpersonnel AND datedebut = @datedebut",
                ("@idpersonnel", absence.IdPersonnel), ("@datedebut", absence.DateDebut), ("@datefin", absence.DateFin), ("@idmotif", absence.IdMotif));
        }

        public static void DeleteAbsence(Absence absence)
        {
            Executer("DELETE FROM absence WHERE idpersonnel = @idpersonnel AND datedebut = @datedebut",
                ("@idpersonnel", absence.IdPersonnel), ("@datedebut", absence.DateDebut));
        }

        /// <summary>
        /// ligne runs once per row while the reader is on it; the usings close reader, command and
        /// connection before the list returns, and no row gives an empty list.
        /// </summary>
        private static List<T> Lire<T>(string requete, Func<MySqlDataReader, T> ligne, params (string nom, object valeur)[] parametres)
        {
            List<T> lignes = new List<T>();
            using (MySqlConnection connexion = new MySqlConnection(connectionString))
            using (MySqlCommand commande = Commande(connexion, requete, parametres))
            using (MySqlDataReader reader = commande.ExecuteReader())
            {
                while (reader.Read())
                {
                    lignes.Add(ligne(reader));
                }
            }
            return lignes;
        }

        /// <summary>
        /// The affected-row count is dropped, so a WHERE matching nothing is not reported.
        /// </summary>
        private static void Executer(string requete, params (string nom, object valeur)[] parametres)
        {
            using (MySqlConnection connexion = new MySqlConnection(connectionString))
            using (MySqlCommand commande = Commande(connexion, requete, parametres))
            {
                commande.ExecuteNonQuery();
            }
        }

        private static MySqlCommand Commande(MySqlConnection connexion, string requete, (string nom, object valeur)[] parametres)
        {
            // Opened before the command exists, so callers can run it at once; if Open throws, the
            // caller's using still disposes the connection.
            connexion.Open();
            MySqlCommand commande = new MySqlCommand(requete, connexion);
            foreach ((string nom, object valeur) in parametres)
            {
                // Names must match the @ placeholders in requete; values never enter the SQL text.
                commande.Parameters.AddWithValue(nom, valeur);
            }
            return commande;
        }
    }
}
