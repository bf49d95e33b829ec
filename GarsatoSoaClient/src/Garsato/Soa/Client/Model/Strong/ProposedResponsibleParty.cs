using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br> 
     *The ProposedResponsibleParty object type holds the data about a user, group, group member, role, organization, or project team associated with a task as a scheduled responsible party before the person has accepted the task.
     */
    public class ProposedResponsibleParty : Participant
    {

        /// <summary>
        /// Adds nothing to Participant; only its type identity distinguishes it from
        /// ProposedReviewer.
        /// </summary>
        public ProposedResponsibleParty(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
