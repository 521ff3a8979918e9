/*
 * Holds an old and a new respective guid for moving a cart between them.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class MoveCartToLoggedInUserDto
    {
        public Guid OldRespectiveGuid { get; set; }
        public Guid NewRespectiveGuid { get; set; }
    }
}
