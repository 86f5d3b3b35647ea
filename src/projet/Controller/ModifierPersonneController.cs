/*
 * Supplies the service list for the edit form and saves the whole person row, keyed by
 * IdPersonnel, through Access.
 */
using System.Collections.Generic;
using projet.dal;
using projet.modele;

namespace projet.Controller
{
    /// <summary>
    /// Contrôleur du formulaire ModifierPersonne.
    /// </summary>
    public class ModifierPersonneController
    {
        public List<Service> GetAllServices()
        {
            return Access.GetAllServices();
        }

        public void ModifierPersonnel(Personnel personnel)
        {
            Access.ModifierPersonnel(personnel);
        }
    }
}
