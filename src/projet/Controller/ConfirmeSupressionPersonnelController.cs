/*
 * Deletes one person through Access, which uses only IdPersonnel and no other field of the object
 * passed in.
 */
using projet.dal;
using projet.modele;

namespace projet.Controller
{
    /// <summary>
    /// Contrôleur du formulaire ConfirmeSupressionPersonnel.
    /// </summary>
    public class ConfirmeSupressionPersonnelController
    {
        public void SupprimerPersonnel(Personnel personnel)
        {
            Access.SupprimerPersonnel(personnel);
        }
    }
}
