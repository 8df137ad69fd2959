/*
 * Defines Entity Framework ObjectContext entities for the ScriptTesterModel conceptual model, each
 * deriving from EntityObject so the framework can track and persist it. Scalar properties keep
 * their value in a private backing field. Each assignment is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees both the original and the new value. Navigation
 * properties hold no state of their own: each asks the entity's RelationshipManager for the
 * collection or reference named by an association and a target role, so both ends of an
 * association read one tracked relationship. Static Create methods build an instance with only the
 * non-nullable properties set.
 */
namespace EntityFramework1
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_Status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DRD_Status : EntityObject
    {
        /// <summary>
        /// Create a new DRD_Status object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DRD_Status CreateDRD_Status(global::System.Int32 id, global::System.String name)
        {
            // Sets only the two non-nullable properties. Description stays null, and the
            // DRD_Project collection is obtained on demand from the relationship manager.
            DRD_Status dRD_Status = new DRD_Status();
            // Assignment goes through the property setter, so the key and name get the same
            // validation and change reporting as any later assignment. A null name throws here
            // rather than when the context saves.
            dRD_Status.Id = id;
            dRD_Status.Name = name;
            return dRD_Status;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The key setter does nothing when the value is unchanged. Setting Id from 7 to 7
                // raises no events and stores nothing, while 7 to 8 reports Changing, stores 8 and
                // reports Changed. Entity Framework refuses key changes on attached entities, so
                // reassigning the same key must not count as a change.
                if (this._Id != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; Changed afterwards marks the property modified.
                    // The string must equal the property name, because the tracker looks it up in
                    // the model metadata.
                    this.ReportPropertyChanging("Id");
                    // For an int, SetValidValue returns the value unchanged; the call keeps every
                    // scalar setter in the same shape.
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // Unlike the key, Name reports a change on every assignment, even when the new
                // string equals the current one, so the property can be marked modified without
                // its value differing.
                this.ReportPropertyChanging("Name");
                // The false argument marks the column as non-nullable, so SetValidValue throws on
                // null instead of storing it.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // The true argument permits null, matching IsNullable=true on the attribute, so
                // Description can be cleared by assigning null.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_Status", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project
        {
            get
            {
                // Returns the tracked collection for the DRD_Project end of FK_DRD_Project_Status.
                // The relationship name is namespace-qualified and must match the model, or the
                // lookup fails at run time. Adding or removing projects here changes the
                // relationship itself, not a detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Project");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, so a collection
                // built elsewhere, as during deserialization, becomes this entity's tracked end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Project", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_Task")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DRD_Task : EntityObject
    {
        /// <summary>
        /// Create a new DRD_Task object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="percentComplete">Initial value of the PercentComplete property.</param>
        public static DRD_Task CreateDRD_Task(global::System.Int32 id, global::System.String name, global::System.Decimal percentComplete)
        {
            // Sets the three non-nullable properties. Dates, notes, order, team id and every
            // navigation start out null or empty.
            DRD_Task dRD_Task = new DRD_Task();
            dRD_Task.Id = id;
            dRD_Task.Name = name;
            // PercentComplete passes through without any range check, so any decimal, including a
            // negative one, is stored as given.
            dRD_Task.PercentComplete = percentComplete;
            return dRD_Task;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Uses the same change guard as the other key setters, so assigning the current Id
                // again is silent.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Name on a task also rejects null through SetValidValue, so a task cannot hold a
                // null Name in memory.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // Task descriptions accept null, like status and team descriptions.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PercentComplete
        {
            get
            {
                return this._PercentComplete;
            }
            set
            {
                this.ReportPropertyChanging("PercentComplete");
                // PercentComplete is non-nullable but is not guarded like the key, so every
                // assignment reports a change, even with an equal value.
                this._PercentComplete = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PercentComplete");
            }
        }
        private global::System.Decimal _PercentComplete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                // Nullable DateTime values go through the Nullable overload, so null is stored as
                // given. No order between StartDate, ProjectedEndDate and ActualEndDate is
                // enforced in this class.
                this._StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private Nullable<global::System.DateTime> _StartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ProjectedEndDate
        {
            get
            {
                return this._ProjectedEndDate;
            }
            set
            {
                this.ReportPropertyChanging("ProjectedEndDate");
                // ProjectedEndDate follows the same pattern with no check against StartDate; an
                // end before the start is stored as given.
                this._ProjectedEndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProjectedEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ProjectedEndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActualEndDate
        {
            get
            {
                return this._ActualEndDate;
            }
            set
            {
                this.ReportPropertyChanging("ActualEndDate");
                this._ActualEndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActualEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ActualEndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Notes is nullable text with the same reporting as Description, so assigning null
                // clears it.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TaskOrder
        {
            get
            {
                return this._TaskOrder;
            }
            set
            {
                // TaskOrder is a plain nullable int; nothing here keeps its values unique or
                // within a range.
                this.ReportPropertyChanging("TaskOrder");
                this._TaskOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaskOrder");
            }
        }
        private Nullable<global::System.Int32> _TaskOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this.ReportPropertyChanging("TeamId");
                // TeamId is a scalar separate from the DRD_Team navigation below. This setter
                // changes only the field and reports it, and makes no call to the relationship
                // manager itself.
                this._TeamId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TeamId");
            }
        }
        private Nullable<global::System.Int32> _TeamId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Task_Team", "DRD_Team")]
        public DRD_Team DRD_Team
        {
            get
            {
                // Reads the single related team through the EntityReference for FK_DRD_Task_Team;
                // Value is null when the reference holds no team.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Team").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Team").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DRD_Team> DRD_TeamReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers need for Load, IsLoaded or
                // EntityKey. It is looked up with the same association and role as the DRD_Team
                // property, so both views agree.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Team");
            }
            set
            {
                // As with the collections, assigning null leaves the current reference untouched.
                // Clearing the relationship goes through setting DRD_Team to null, which writes
                // Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Team", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ParentTask", "DRD_Task1")]
        public EntityCollection<DRD_Task> DRD_Task1
        {
            get
            {
                // DRD_Task1 and DRD_Task2 are the two ends of the self-association DRD_ParentTask.
                // This one returns the tasks in the DRD_Task1 role relative to this task. Both
                // ends are collections, so a task can relate to many tasks on each side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ParentTask", "DRD_Task1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ParentTask", "DRD_Task1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ParentTask", "DRD_Task")]
        public EntityCollection<DRD_Task> DRD_Task2
        {
            get
            {
                // Returns the opposite end of DRD_ParentTask, the tasks in the DRD_Task role. The
                // property name ends in 2 while the role string has no suffix, so the role string
                // decides which end is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ParentTask", "DRD_Task");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ParentTask", "DRD_Task", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTask", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project
        {
            get
            {
                // Task-to-project link through DRD_ProjectTask. It is a collection, so a task can
                // be related to several projects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectTask", "DRD_Project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectTask", "DRD_Project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTemplateTask", "DRD_ProjectTemplate")]
        public EntityCollection<DRD_ProjectTemplate> DRD_ProjectTemplate
        {
            get
            {
                // Links a task to project templates through DRD_ProjectTemplateTask. Like the
                // project link it is a collection, so a task can appear in several templates.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_ProjectTemplate>("ScriptTesterModel.DRD_ProjectTemplateTask", "DRD_ProjectTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_ProjectTemplate>("ScriptTesterModel.DRD_ProjectTemplateTask", "DRD_ProjectTemplate", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_Team")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DRD_Team : EntityObject
    {
        /// <summary>
        /// Create a new DRD_Team object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DRD_Team CreateDRD_Team(global::System.Int32 id, global::System.String name)
        {
            // Teams need only Id and Name. All four relationship collections are obtained on
            // demand from the relationship manager.
            DRD_Team dRD_Team = new DRD_Team();
            dRD_Team.Id = id;
            dRD_Team.Name = name;
            return dRD_Team;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Same key guard as on the other entities: reassigning the current Id raises no
                // Changing or Changed event.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Name is required: the false flag makes SetValidValue throw on null.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Task_Team", "DRD_Task")]
        public EntityCollection<DRD_Task> DRD_Task
        {
            get
            {
                // Other end of FK_DRD_Task_Team: the tasks whose DRD_Team is this team. Adding a
                // task here and setting that task's DRD_Team to this team are the same change to
                // one tracked relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Task>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Task");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Task>("ScriptTesterModel.FK_DRD_Task_Team", "DRD_Task", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_TeamUser_Team", "DRD_TeamUser")]
        public EntityCollection<DRD_TeamUser> DRD_TeamUser
        {
            get
            {
                // Membership entities of this team, through FK_DRD_TeamUser_Team; each
                // DRD_TeamUser is keyed by its team and user ids together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_TeamUser>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_TeamUser");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_TeamUser>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_TeamUser", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTeam", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project
        {
            get
            {
                // Projects linked to this team through DRD_ProjectTeam; a team may be related to
                // several projects.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectTeam", "DRD_Project");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectTeam", "DRD_Project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTemplateTeam", "DRD_ProjectTemplate")]
        public EntityCollection<DRD_ProjectTemplate> DRD_ProjectTemplate
        {
            get
            {
                // Templates linked to this team through DRD_ProjectTemplateTeam. As with every
                // collection property here, the setter ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_ProjectTemplate>("ScriptTesterModel.DRD_ProjectTemplateTeam", "DRD_ProjectTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_ProjectTemplate>("ScriptTesterModel.DRD_ProjectTemplateTeam", "DRD_ProjectTemplate", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_TeamUser")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DRD_TeamUser : EntityObject
    {
        /// <summary>
        /// Create a new DRD_TeamUser object.
        /// </summary>
        /// <param name="teamId">Initial value of the TeamId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static DRD_TeamUser CreateDRD_TeamUser(global::System.Int32 teamId, global::System.Int32 userId)
        {
            // Both key parts are required, and a membership is identified by the pair. A second
            // membership with team 3 and user 9 would carry the same key as the first. Only the
            // TeamId scalar is set here, not the team reference.
            DRD_TeamUser dRD_TeamUser = new DRD_TeamUser();
            dRD_TeamUser.TeamId = teamId;
            dRD_TeamUser.UserId = userId;
            return dRD_TeamUser;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                // TeamId is half of the composite key, so it gets the same change guard as single
                // Id keys: reassigning the current value raises no events.
                if (this._TeamId != value)
                {
                    this.ReportPropertyChanging("TeamId");
                    this._TeamId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TeamId");
                }
            }
        }
        private global::System.Int32 _TeamId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // UserId is the other key half. No user navigation is declared in this class, so
                // the user is known only by this id.
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Int32 _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_TeamUser_Team", "DRD_Team")]
        public DRD_Team DRD_Team
        {
            get
            {
                // Reads the team this membership belongs to from FK_DRD_TeamUser_Team, the same
                // association that DRD_Team exposes as its DRD_TeamUser collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_Team").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_Team").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DRD_Team> DRD_TeamReference
        {
            get
            {
                // Returns the reference object for explicit loading, or for reading the related
                // key without loading the team.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_Team");
            }
            set
            {
                // Null is ignored; a non-null reference is adopted as this entity's end of
                // FK_DRD_TeamUser_Team.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_Team>("ScriptTesterModel.FK_DRD_TeamUser_Team", "DRD_Team", value);
                }
            }
        }
    }
}
