/*
 * Mirrors a schedule task as a workspace object: ints for constraint, type and what-if mode,
 * DateTime start and finish, double percentages, status and schedule-name strings, three typed
 * references, and a list of name-value records. Scalar getters read their key on each access. The
 * references are cast to WorkspaceObject, ScheduleTask and Schedule, and the list is copied into a
 * fresh typed array each time it is read. Start and finish dates are returned independently with
 * no ordering check.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ProxyTask: WorkspaceObject
    {
        public Fnd0ProxyTask(SoaType type, string uid): base( type, uid ){}
        public int Fnd0constraint
        {
            get { return this.GetProperty("fnd0constraint").IntValue; }
        }
        public System.DateTime Fnd0finish_date
        {
            get { return this.GetProperty("fnd0finish_date").DateValue; }
        }
        /// <summary>
        /// The two percentages are doubles read from separate keys; no range check is made here.
        /// </summary>
        public double Fnd0percent_complete
        {
            get { return this.GetProperty("fnd0percent_complete").DoubleValue; }
        }
        public double Fnd0percent_work_complete
        {
            get { return this.GetProperty("fnd0percent_work_complete").DoubleValue; }
        }
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject Fnd0ref
        {
            get 
            { 
                // The cast throws InvalidCastException if the object is not a WorkspaceObject.
                return (Garsato.Soa.Client.Model.Strong.WorkspaceObject)this.GetProperty("fnd0ref").ModelObjectValue;
            }
        }
        public System.DateTime Fnd0start_date
        {
            get { return this.GetProperty("fnd0start_date").DateValue; }
        }
        public string Fnd0status
        {
            get { return this.GetProperty("fnd0status").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.ScheduleTask Fnd0task_tag
        {
            get 
            { 
                // The task reference is cast to ScheduleTask, and the cast throws on any other
                // type.
                return (Garsato.Soa.Client.Model.Strong.ScheduleTask)this.GetProperty("fnd0task_tag").ModelObjectValue;
            }
        }
        public int Fnd0type
        {
            get { return this.GetProperty("fnd0type").IntValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Schedule Fnd0schedule_tag
        {
            get 
            { 
                // The schedule reference is cast to Schedule; Fnd0sched_name is read separately
                // and is not compared with it.
                return (Garsato.Soa.Client.Model.Strong.Schedule)this.GetProperty("fnd0schedule_tag").ModelObjectValue;
            }
        }
        /// <summary>
        /// What-if mode is a raw int, returned as stored alongside Fnd0WhatIfData.
        /// </summary>
        public int Fnd0WhatIfMode
        {
            get { return this.GetProperty("fnd0WhatIfMode").IntValue; }
        }
        public string Fnd0sched_name
        {
            get { return this.GetProperty("fnd0sched_name").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0NameValue[] Fnd0WhatIfData
        {
            get 
            { 
                IList list = this.GetProperty("fnd0WhatIfData").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.Fnd0NameValue[] array = new Garsato.Soa.Client.Model.Strong.Fnd0NameValue[list.Count];
                // CopyTo throws if an element is not a Fnd0NameValue. For example, four entries
                // give a length-4 array, and an empty list gives a length-0 array.
                list.CopyTo( array, 0 );
                return array;
            }
        }
    }
}
