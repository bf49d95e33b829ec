using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The ProposedReviewer object type holds the data
     * about a user, group, group member, role, organization,
     * or project team as a proposed reviewer of a task before
     * the person has accepted the task.
     */
    public class ProposedReviewer : Participant
    {

        /// <summary>
        /// Adds nothing to Participant; only its type identity distinguishes it from
        /// ProposedResponsibleParty.
        /// </summary>
        public ProposedReviewer(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
