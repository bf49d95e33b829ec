using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2016_09.StructureManagement
{
    /// <summary>
    /// Public Cad 2016-09 StructureManagement service contract, served on the "Cad-2016-09-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
    public interface StructureManagement
    {
        FindModelViewsResponse ContinueFindModelViews(string SearchID, bool StopFind);

        ReconcilePaletteResponse ContinueReconcilePalette(NextReconcilePaletteInput ReconcilePaletteInput);

        FindModelViewsResponse StartFindModelViews(FindModelViewsInput FindInput);

        ReconcilePaletteResponse StartReconcilePalette(ReconcilePaletteInput ReconcilePaletteInput);
    }
}
