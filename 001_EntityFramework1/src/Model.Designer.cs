namespace EntityFramework1 {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_Project")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DRD_Project : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new DRD_Project object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="statusId">Initial value of the StatusId property.</param>
        /// <param name="marketId">Initial value of the MarketId property.</param>
        /// <param name="projectTypeId">Initial value of the ProjectTypeId property.</param>
        /// <param name="projectTemplateId">Initial value of the ProjectTemplateId property.</param>
        public static DRD_Project CreateDRD_Project(int id, string name, int statusId, int marketId, int projectTypeId, int projectTemplateId) {
            DRD_Project drD_Project = new DRD_Project();
            drD_Project.Id = id;
            drD_Project.Name = name;
            drD_Project.StatusId = statusId;
            drD_Project.MarketId = marketId;
            drD_Project.ProjectTypeId = projectTypeId;
            drD_Project.ProjectTemplateId = projectTemplateId;
            return drD_Project;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> EstimatedDeliveryDate {
            get {
                return _EstimatedDeliveryDate;
            }
            set {
                ReportPropertyChanging("EstimatedDeliveryDate");
                _EstimatedDeliveryDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstimatedDeliveryDate");
            }
        }
        private Nullable<DateTime> _EstimatedDeliveryDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> EstimatedOpenDate {
            get {
                return _EstimatedOpenDate;
            }
            set {
                ReportPropertyChanging("EstimatedOpenDate");
                _EstimatedOpenDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstimatedOpenDate");
            }
        }
        private Nullable<DateTime> _EstimatedOpenDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> PreLaunchDate {
            get {
                return _PreLaunchDate;
            }
            set {
                ReportPropertyChanging("PreLaunchDate");
                _PreLaunchDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PreLaunchDate");
            }
        }
        private Nullable<DateTime> _PreLaunchDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<DateTime> CommercialLaunchDate {
            get {
                return _CommercialLaunchDate;
            }
            set {
                ReportPropertyChanging("CommercialLaunchDate");
                _CommercialLaunchDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CommercialLaunchDate");
            }
        }
        private Nullable<DateTime> _CommercialLaunchDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteName {
            get {
                return _SiteName;
            }
            set {
                ReportPropertyChanging("SiteName");
                _SiteName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SiteName");
            }
        }
        private string _SiteName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusId {
            get {
                return _StatusId;
            }
            set {
                ReportPropertyChanging("StatusId");
                _StatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StatusId");
            }
        }
        private int _StatusId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MarketId {
            get {
                return _MarketId;
            }
            set {
                ReportPropertyChanging("MarketId");
                _MarketId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MarketId");
            }
        }
        private int _MarketId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> AddressId {
            get {
                return _AddressId;
            }
            set {
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddressId");
            }
        }
        private Nullable<int> _AddressId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SiteTypeId {
            get {
                return _SiteTypeId;
            }
            set {
                ReportPropertyChanging("SiteTypeId");
                _SiteTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SiteTypeId");
            }
        }
        private Nullable<int> _SiteTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RepresentativeId {
            get {
                return _RepresentativeId;
            }
            set {
                ReportPropertyChanging("RepresentativeId");
                _RepresentativeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RepresentativeId");
            }
        }
        private Nullable<int> _RepresentativeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTypeId {
            get {
                return _ProjectTypeId;
            }
            set {
                ReportPropertyChanging("ProjectTypeId");
                _ProjectTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectTypeId");
            }
        }
        private int _ProjectTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTemplateId {
            get {
                return _ProjectTemplateId;
            }
            set {
                ReportPropertyChanging("ProjectTemplateId");
                _ProjectTemplateId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectTemplateId");
            }
        }
        private int _ProjectTemplateId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DeveloperContactId {
            get {
                return _DeveloperContactId;
            }
            set {
                ReportPropertyChanging("DeveloperContactId");
                _DeveloperContactId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeveloperContactId");
            }
        }
        private Nullable<int> _DeveloperContactId;
        #endregion
    
        #region Complex Properties
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate")]
        public DRD_ProjectTemplate DRD_ProjectTemplate {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectTemplate>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectTemplate>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DRD_ProjectTemplate> DRD_ProjectTemplateReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectTemplate>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_ProjectTemplate>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_ProjectType", "DRD_ProjectType")]
        public DRD_ProjectType DRD_ProjectType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectType>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_ProjectType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectType>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_ProjectType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DRD_ProjectType> DRD_ProjectTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_ProjectType>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_ProjectType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_ProjectType>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_ProjectType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_SiteType", "DRD_SiteType")]
        public DRD_SiteType DRD_SiteType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_SiteType>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_SiteType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_SiteType>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_SiteType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DRD_SiteType> DRD_SiteTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_SiteType>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_SiteType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_SiteType>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_SiteType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_Status", "DRD_Status")]
        public DRD_Status DRD_Status {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Status>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Status").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Status>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Status").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<DRD_Status> DRD_StatusReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DRD_Status>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Status");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DRD_Status>("ScriptTesterModel.FK_DRD_Project_Status", "DRD_Status", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectMilestone", "DRD_Milestone")]
        public EntityCollection<DRD_Milestone> DRD_Milestone {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Milestone>("ScriptTesterModel.DRD_ProjectMilestone", "DRD_Milestone");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Milestone>("ScriptTesterModel.DRD_ProjectMilestone", "DRD_Milestone", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTask", "DRD_Task")]
        public EntityCollection<DRD_Task> DRD_Task {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ProjectTask", "DRD_Task");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ProjectTask", "DRD_Task", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTeam", "DRD_Team")]
        public EntityCollection<DRD_Team> DRD_Team {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Team>("ScriptTesterModel.DRD_ProjectTeam", "DRD_Team");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Team>("ScriptTesterModel.DRD_ProjectTeam", "DRD_Team", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_ProjectTemplate")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DRD_ProjectTemplate : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new DRD_ProjectTemplate object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DRD_ProjectTemplate CreateDRD_ProjectTemplate(int id, string name) {
            DRD_ProjectTemplate drD_ProjectTemplate = new DRD_ProjectTemplate();
            drD_ProjectTemplate.Id = id;
            drD_ProjectTemplate.Name = name;
            return drD_ProjectTemplate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        #endregion
    
        #region Complex Properties
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_ProjectTemplate", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_Project");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_ProjectTemplate", "DRD_Project", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTemplateTask", "DRD_Task")]
        public EntityCollection<DRD_Task> DRD_Task {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ProjectTemplateTask", "DRD_Task");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Task>("ScriptTesterModel.DRD_ProjectTemplateTask", "DRD_Task", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "DRD_ProjectTemplateTeam", "DRD_Team")]
        public EntityCollection<DRD_Team> DRD_Team {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Team>("ScriptTesterModel.DRD_ProjectTemplateTeam", "DRD_Team");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Team>("ScriptTesterModel.DRD_ProjectTemplateTeam", "DRD_Team", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_ProjectType")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DRD_ProjectType : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new DRD_ProjectType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DRD_ProjectType CreateDRD_ProjectType(int id, string name) {
            DRD_ProjectType drD_ProjectType = new DRD_ProjectType();
            drD_ProjectType.Id = id;
            drD_ProjectType.Name = name;
            return drD_ProjectType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        #endregion
    
        #region Complex Properties
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_ProjectType", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_Project");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_ProjectType", "DRD_Project", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ScriptTesterModel", Name="DRD_SiteType")]
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class DRD_SiteType : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new DRD_SiteType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DRD_SiteType CreateDRD_SiteType(int id, string name) {
            DRD_SiteType drD_SiteType = new DRD_SiteType();
            drD_SiteType.Id = id;
            drD_SiteType.Name = name;
            return drD_SiteType;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ScriptTesterModel", "FK_DRD_Project_SiteType", "DRD_Project")]
        public EntityCollection<DRD_Project> DRD_Project {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_Project");
            }
            set {
    
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DRD_Project>("ScriptTesterModel.FK_DRD_Project_SiteType", "DRD_Project", value);
                }
            }
        }

        #endregion

    }
}
