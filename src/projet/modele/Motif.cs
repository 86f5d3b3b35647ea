namespace projet.modele
{
    /// <summary>
    /// Un motif d'absence.
    /// </summary>
    public class Motif
    {
        public Motif(int idMotif, string libelle)
        {
            IdMotif = idMotif;
            Libelle = libelle;
        }

        public int IdMotif { get; }
        public string Libelle { get; }

        /// <summary>
        /// Texte affiché dans les listes de motifs.
        /// </summary>
        public override string ToString()
        {
            return Libelle;
        }
    }
}
