/*
 * Holds a service's number and name, read-only after construction, as Access reads them.
 */
namespace projet.modele
{
    /// <summary>
    /// Un service de l'organisation.
    /// </summary>
    public class Service
    {
        public Service(int idService, string nom)
        {
            IdService = idService;
            Nom = nom;
        }

        public int IdService { get; }
        public string Nom { get; }
    }
}
