/*
 * Holds a server timestamp and a list of friends.
 */
using System;
using System.Collections.Generic;
using Castle.Components.DictionaryAdapter;
using JalriTor.Friendships.Dto;

namespace JalriTor.Chat.Dto
{
    public class GetUserChatFriendsWithSettingsOutput
    {
        public DateTime ServerTime { get; set; }

        public List<FriendDto> Friends { get; set; }

        public GetUserChatFriendsWithSettingsOutput()
        {
            // Friends starts empty rather than null; the Castle EditableList fits the
            // List<FriendDto> property type.
            Friends = new EditableList<FriendDto>();
        }
    }
}
