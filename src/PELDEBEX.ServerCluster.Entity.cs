/*
 * Declares entity types with no members; ProjectLong derives from Project.
 */
namespace PELDEBEX.ServerCluster.Entity {
  public class Project {
  }

  public class ProjectLong : Project {
  }

  public class ProjectParticipant {
  }

  public class EntityRelation {
  }
}
