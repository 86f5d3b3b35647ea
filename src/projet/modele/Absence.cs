using System;

namespace projet.modele
{
    /// <summary>
    /// Une absence d'un membre du personnel. IdMotif porte le libellé du motif quand l'absence
    /// vient de la base, et le numéro du motif en texte quand elle y est envoyée.
    /// La grille de GestionAbsence crée ses colonnes à partir de ces propriétés.
    /// </summary>
    public class Absence
    {
        public Absence(int idPersonnel, DateTime dateDebut, DateTime? dateFin, string idMotif)
        {
            IdPersonnel = idPersonnel;
            DateDebut = dateDebut;
            DateFin = dateFin;
            IdMotif = idMotif;
        }

        public int IdPersonnel { get; }
        public DateTime DateDebut { get; }
        public DateTime? DateFin { get; }
        public string IdMotif { get; }

        /// <summary>
        /// Texte affiché dans la liste des absences à supprimer.
        /// </summary>
        public override string ToString()
        {
            return DateDebut.ToString("dd/MM/yyyy") + " - " + (DateFin.HasValue ? DateFin.Value.ToString("dd/MM/yyyy") : "") + " " + IdMotif;
        }
    }
}
