/*
 * Checks that each motif listed by one controller round-trips through another, its label mapping
 * back to its id and its id back to its label.
 */
using Dorlalia.Controller;
using projet.Controller;
using projet.modele;
using Xunit;

public class ReglesTests
{
    [Fact]
    public void Motif_LibelleEtNumeroSeRetrouvent()
    {
        ModifierAbsenceController controller = new ModifierAbsenceController();
        // An empty motif list passes without running any assertion.
        foreach (Motif motif in new GestionAbsenceController().GetAllMotifs())
        {
            Assert.Equal(motif.IdMotif, controller.GetMotifIdByLibelle(motif.Libelle));
            Assert.Equal(motif.Libelle, controller.GetMotifById(motif.IdMotif).Libelle);
        }
    }
}
