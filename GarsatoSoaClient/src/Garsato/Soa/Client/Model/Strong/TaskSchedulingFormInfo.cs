namespace Garsato.Soa.Client.Model.Strong
{
    public class TaskSchedulingFormInfo : POM_object
    {
        public TaskSchedulingFormInfo(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
