/*
 * Request naming a source class, a target class, a status id and the students to move.
 */
using System.Collections.Generic;

namespace JalriTor.StudentSetups.Dtos
{
    public class ClassStudentsPromotionDto
    {
        public int ClassFromId { get; set; }
        public int ClassToId { get; set; }
        public int StatusId { get; set; }
        public List<StudentPromotionDto> Students { get; set; }
    }
}
