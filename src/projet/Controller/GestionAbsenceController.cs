/*
 * Passes the absence screen's reads and writes straight to Access, keeping no state; absences come
 * back with the motif libellé in IdMotif, while AddAbsence expects the motif number as text there.
 */
using System.Collections.Generic;
using projet.dal;
using projet.modele;

namespace projet.Controller
{
    /// <summary>
    /// Contrôleur du formulaire GestionAbsence.
    /// </summary>
    public class GestionAbsenceController
    {
        public List<Absence> GetAbsences(Personnel personnel)
        {
            return Access.GetAbsences(personnel);
        }

        public void AddAbsence(Absence absence, Personnel personnel)
        {
            Access.AddAbsence(absence);
        }

        public List<Motif> GetAllMotifs()
        {
            return Access.GetAllMotifs();
        }

        public int GetMotifIdByLibelle(string libelle)
        {
            return Access.GetMotifIdByLibelle(libelle);
        }

        /// <summary>
        /// Matches on person and start date only.
        /// </summary>
        public void DeleteAbsence(Absence absence)
        {
            Access.DeleteAbsence(absence);
        }
    }
}
