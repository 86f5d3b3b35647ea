/*
 * Gives the Admin form every personnel row, sorted by name then first name.
 */
using System.Collections.Generic;
using projet.dal;
using projet.modele;

namespace projet.Controller
{
    /// <summary>
    /// Contrôleur du formulaire Admin.
    /// </summary>
    public class AdminController
    {
        public List<Personnel> GetAllPersonnel()
        {
            return Access.GetAllPersonnel();
        }
    }
}
