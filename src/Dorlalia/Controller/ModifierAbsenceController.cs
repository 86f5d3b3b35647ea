/*
 * Passes the absence-edit screen's motif lookups and its save straight to Access, keeping no
 * state; the saved row is found by person and start date.
 */
using System.Collections.Generic;
using projet.dal;
using projet.modele;

namespace Dorlalia.Controller
{
    /// <summary>
    /// Contrôleur du formulaire ModifierAbsence.
    /// </summary>
    public class ModifierAbsenceController
    {
        public List<Motif> GetAllMotifs()
        {
            return Access.GetAllMotifs();
        }

        /// <summary>
        /// Returns 0 when no motif has this libellé.
        /// </summary>
        public int GetMotifIdByLibelle(string libelle)
        {
            return Access.GetMotifIdByLibelle(libelle);
        }

        public Motif GetMotifById(int idMotif)
        {
            return Access.GetMotifById(idMotif);
        }

        public void ModifierAbsence(Absence absence, Personnel personnel)
        {
            Access.ModifierAbsence(absence);
        }
    }
}
