namespace Garsato.Soa.Client.Model.Strong
{
    public class TaskExecutionFormInfo : POM_object
    {
        public TaskExecutionFormInfo(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
