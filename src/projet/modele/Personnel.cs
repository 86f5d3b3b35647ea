namespace projet.modele
{
    /// <summary>
    /// Un membre du personnel, rattaché à un service par son numéro.
    /// </summary>
    public class Personnel
    {
        public Personnel(int idPersonnel, string nom, string prenom, string tel, string mail, int idService)
        {
            IdPersonnel = idPersonnel;
            Nom = nom;
            Prenom = prenom;
            Tel = tel;
            Mail = mail;
            IdService = idService;
        }

        public int IdPersonnel { get; }
        public string Nom { get; }
        public string Prenom { get; }
        public string Tel { get; }
        public string Mail { get; }
        public int IdService { get; }

        /// <summary>
        /// Texte affiché dans la liste du personnel.
        /// </summary>
        public override string ToString()
        {
            return Nom + " " + Prenom;
        }
    }
}
