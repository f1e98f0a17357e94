/*
 * Protobuf contract for the in-app ads payload: lists of AdConfigModel and MessageAdConfigModel
 * entries, a poll interval in seconds, a server URL, a campaign name and an integer columnsTip.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class InAppAdsModel
    {
        public InAppAdsModel()
        {
        }

        [ProtoMember(1)]
        public List<AdConfigModel> adConfig
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public long secondsTillPoll
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public string serverURL
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public string campaignName
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int columnsTip
        {
            get;
            set;
        }

        /// <summary>
        /// Like adConfig, this list is null until assigned, because the constructor leaves both
        /// lists unset.
        /// </summary>
        [ProtoMember(6)]
        public List<MessageAdConfigModel> adMessageConfig
        {
            get;
            set;
        }
    }
}
