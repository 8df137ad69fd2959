using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using EntityFramework1;

// The entity classes of this assembly make up the conceptual model ScriptTesterModel
// (ScriptTester.csdl); each association that a navigation property names is declared here.
[assembly: EdmSchema]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Project_Status", "DRD_Status", RelationshipMultiplicity.One, typeof(DRD_Status), "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Project_ProjectType", "DRD_ProjectType", RelationshipMultiplicity.One, typeof(DRD_ProjectType), "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Project_ProjectTemplate", "DRD_ProjectTemplate", RelationshipMultiplicity.One, typeof(DRD_ProjectTemplate), "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Project_SiteType", "DRD_SiteType", RelationshipMultiplicity.ZeroOrOne, typeof(DRD_SiteType), "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Milestone_MilestoneTemplate", "DRD_MilestoneTemplate", RelationshipMultiplicity.ZeroOrOne, typeof(DRD_MilestoneTemplate), "DRD_Milestone", RelationshipMultiplicity.Many, typeof(DRD_Milestone), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_Task_Team", "DRD_Team", RelationshipMultiplicity.ZeroOrOne, typeof(DRD_Team), "DRD_Task", RelationshipMultiplicity.Many, typeof(DRD_Task), true)]
[assembly: EdmRelationship("ScriptTesterModel", "FK_DRD_TeamUser_Team", "DRD_Team", RelationshipMultiplicity.One, typeof(DRD_Team), "DRD_TeamUser", RelationshipMultiplicity.Many, typeof(DRD_TeamUser), true)]
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ProjectTask", "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), "DRD_Task", RelationshipMultiplicity.Many, typeof(DRD_Task))]
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ProjectMilestone", "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), "DRD_Milestone", RelationshipMultiplicity.Many, typeof(DRD_Milestone))]
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ProjectTeam", "DRD_Project", RelationshipMultiplicity.Many, typeof(DRD_Project), "DRD_Team", RelationshipMultiplicity.Many, typeof(DRD_Team))]
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ProjectTemplateTask", "DRD_ProjectTemplate", RelationshipMultiplicity.Many, typeof(DRD_ProjectTemplate), "DRD_Task", RelationshipMultiplicity.Many, typeof(DRD_Task))]
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ProjectTemplateTeam", "DRD_ProjectTemplate", RelationshipMultiplicity.Many, typeof(DRD_ProjectTemplate), "DRD_Team", RelationshipMultiplicity.Many, typeof(DRD_Team))]
// Role DRD_Task is the child task and role DRD_Task1 its parent: DRD_Task.DRD_Task1 lists a
// task's parents and DRD_Task.DRD_Task2 its children.
[assembly: EdmRelationship("ScriptTesterModel", "DRD_ParentTask", "DRD_Task", RelationshipMultiplicity.Many, typeof(DRD_Task), "DRD_Task1", RelationshipMultiplicity.Many, typeof(DRD_Task))]
