/*
 * Supplies services ordered by number and inserts a new person; the database picks the number, so
 * the argument's IdPersonnel is not written.
 */
using System.Collections.Generic;
using projet.dal;
using projet.modele;

namespace projet.Controller
{
    /// <summary>
    /// Contrôleur du formulaire AddPersonnel.
    /// </summary>
    public class addPersonnelController
    {
        public List<Service> GetAllServices()
        {
            return Access.GetAllServices();
        }

        public void addPersonnel(Personnel personnel)
        {
            Access.AddPersonnel(personnel);
        }
    }
}
