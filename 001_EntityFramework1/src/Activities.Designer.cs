using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EntityFramework1
{
	
	#region Contexts
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public class ScriptTesterEntities : ObjectContext
	{
		#region Private fields
		
		private ObjectSet<DRD_Milestone> _DRD_Milestone;
		private ObjectSet<DRD_MilestoneTemplate> _DRD_MilestoneTemplate;
		private ObjectSet<DRD_Project> _DRD_Project;
		private ObjectSet<DRD_ProjectTemplate> _DRD_ProjectTemplate;
		private ObjectSet<DRD_ProjectType> _DRD_ProjectType;
		private ObjectSet<DRD_SiteType> _DRD_SiteType;
		private ObjectSet<DRD_Status> _DRD_Status;
		private ObjectSet<DRD_Task> _DRD_Task;
		private ObjectSet<DRD_Team> _DRD_Team;
		private ObjectSet<DRD_TeamUser> _DRD_TeamUser;

		#endregion
			
		#region ObjectSet Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_Milestone> DRD_Milestone
		{
			get
			{
				if ((_DRD_Milestone == null))
				{
					_DRD_Milestone = CreateObjectSet<DRD_Milestone>("DRD_Milestone");
				}
				return _DRD_Milestone;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_MilestoneTemplate> DRD_MilestoneTemplate
		{
			get
			{
				if ((_DRD_MilestoneTemplate == null))
				{
					_DRD_MilestoneTemplate = CreateObjectSet<DRD_MilestoneTemplate>("DRD_MilestoneTemplate");
				}
				return _DRD_MilestoneTemplate;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_Project> DRD_Project
		{
			get
			{
				if ((_DRD_Project == null))
				{
					_DRD_Project = CreateObjectSet<DRD_Project>("DRD_Project");
				}
				return _DRD_Project;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_ProjectTemplate> DRD_ProjectTemplate
		{
			get
			{
				if ((_DRD_ProjectTemplate == null))
				{
					_DRD_ProjectTemplate = CreateObjectSet<DRD_ProjectTemplate>("DRD_ProjectTemplate");
				}
				return _DRD_ProjectTemplate;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_ProjectType> DRD_ProjectType
		{
			get
			{
				if ((_DRD_ProjectType == null))
				{
					_DRD_ProjectType = CreateObjectSet<DRD_ProjectType>("DRD_ProjectType");
				}
				return _DRD_ProjectType;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_SiteType> DRD_SiteType
		{
			get
			{
				if ((_DRD_SiteType == null))
				{
					_DRD_SiteType = CreateObjectSet<DRD_SiteType>("DRD_SiteType");
				}
				return _DRD_SiteType;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_Status> DRD_Status
		{
			get
			{
				if ((_DRD_Status == null))
				{
					_DRD_Status = CreateObjectSet<DRD_Status>("DRD_Status");
				}
				return _DRD_Status;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_Task> DRD_Task
		{
			get
			{
				if ((_DRD_Task == null))
				{
					_DRD_Task = CreateObjectSet<DRD_Task>("DRD_Task");
				}
				return _DRD_Task;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_Team> DRD_Team
		{
			get
			{
				if ((_DRD_Team == null))
				{
					_DRD_Team = CreateObjectSet<DRD_Team>("DRD_Team");
				}
				return _DRD_Team;
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		public ObjectSet<DRD_TeamUser> DRD_TeamUser
		{
			get
			{
				if ((_DRD_TeamUser == null))
				{
					_DRD_TeamUser = CreateObjectSet<DRD_TeamUser>("DRD_TeamUser");
				}
				return _DRD_TeamUser;
			}
		}

		#endregion
		#region AddTo Methods
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_Milestone EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_Milestone(DRD_Milestone dRD_Milestone)
		{
			base.AddObject("DRD_Milestone", dRD_Milestone);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_MilestoneTemplate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_MilestoneTemplate(DRD_MilestoneTemplate dRD_MilestoneTemplate)
		{
			base.AddObject("DRD_MilestoneTemplate", dRD_MilestoneTemplate);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_Project EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_Project(DRD_Project dRD_Project)
		{
			base.AddObject("DRD_Project", dRD_Project);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_ProjectTemplate EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_ProjectTemplate(DRD_ProjectTemplate dRD_ProjectTemplate)
		{
			base.AddObject("DRD_ProjectTemplate", dRD_ProjectTemplate);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_ProjectType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_ProjectType(DRD_ProjectType dRD_ProjectType)
		{
			base.AddObject("DRD_ProjectType", dRD_ProjectType);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_SiteType EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_SiteType(DRD_SiteType dRD_SiteType)
		{
			base.AddObject("DRD_SiteType", dRD_SiteType);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_Status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_Status(DRD_Status dRD_Status)
		{
			base.AddObject("DRD_Status", dRD_Status);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_Task EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_Task(DRD_Task dRD_Task)
		{
			base.AddObject("DRD_Task", dRD_Task);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_Team EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_Team(DRD_Team dRD_Team)
		{
			base.AddObject("DRD_Team", dRD_Team);
		}
		
		/// <summary>
		/// Deprecated Method for adding a new object to the DRD_TeamUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
		/// </summary>
		public void AddToDRD_TeamUser(DRD_TeamUser dRD_TeamUser)
		{
			base.AddObject("DRD_TeamUser", dRD_TeamUser);
		}

        #endregion

        public ScriptTesterEntities()
            : base("name=ScriptTesterEntities", "ScriptTesterEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ScriptTesterEntities(string connectionString)
            : base(connectionString, "ScriptTesterEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ScriptTesterEntities(EntityConnection connection)
            : base(connection, "ScriptTesterEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

	}

	#endregion

	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_Milestone")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class DRD_Milestone : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new DRD_Milestone object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		public static DRD_Milestone CreateDRD_Milestone(global::System.Int32 id, global::System.String name)
		{
			DRD_Milestone dRD_Milestone = new DRD_Milestone();
			dRD_Milestone.Id = id;
			dRD_Milestone.Name = name;
			return dRD_Milestone;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (_Id != value)
				{
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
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
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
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
				return _Description;
			}
			set
			{
				ReportPropertyChanging("Description");
				_Description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Description");
			}
		}
		private global::System.String _Description;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> MilestoneTemplateId
		{
			get
			{
				return _MilestoneTemplateId;
			}
			set
			{
				ReportPropertyChanging("MilestoneTemplateId");
				_MilestoneTemplateId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MilestoneTemplateId");
			}
		}
		private Nullable<global::System.Int32> _MilestoneTemplateId;
		#endregion
	
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate")]
		[DataMemberAttribute()]
		public DRD_MilestoneTemplate DRD_MilestoneTemplate
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_MilestoneTemplate>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_MilestoneTemplate>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<DRD_MilestoneTemplate> DRD_MilestoneTemplateReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_MilestoneTemplate>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_MilestoneTemplate>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectMilestone", "DRD_Project")]
		[DataMemberAttribute()]
		public EntityCollection<DRD_Project> DRD_Project
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectMilestone", "DRD_Project");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.DRD_ProjectMilestone", "DRD_Project", value);
				}
			}
		}
		#endregion
	
    }
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_MilestoneTemplate")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class DRD_MilestoneTemplate : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new DRD_MilestoneTemplate object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="name">Initial value of the Name property.</param>
		public static DRD_MilestoneTemplate CreateDRD_MilestoneTemplate(global::System.Int32 id, global::System.String name)
		{
			DRD_MilestoneTemplate dRD_MilestoneTemplate = new DRD_MilestoneTemplate();
			dRD_MilestoneTemplate.Id = id;
			dRD_MilestoneTemplate.Name = name;
			return dRD_MilestoneTemplate;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (_Id != value)
				{
					ReportPropertyChanging("Id");
					_Id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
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
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Name");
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
				return _Description;
			}
			set
			{
				ReportPropertyChanging("Description");
				_Description = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Description");
			}
		}
		private global::System.String _Description;
		#endregion
	
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Milestone_MilestoneTemplate", "DRD_Milestone")]
		[DataMemberAttribute()]
		public EntityCollection<DRD_Milestone> DRD_Milestone
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Milestone>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_Milestone");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Milestone>("ScriptTesterModel.FK_DRD_Milestone_MilestoneTemplate", "DRD_Milestone", value);
				}
			}
		}
		#endregion
	}

	#endregion

}
