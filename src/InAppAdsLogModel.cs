/*
 * Protobuf contracts for an ads log: InAppAdsLogModel holds a list of AdLogModel entries, each
 * with a link plus show and click counts and a games-played number, along with a long poll
 * timestamp and an int for the last interstitial click.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract]
    public class AdLogModel
    {
        public AdLogModel()
        {
        }

        /// <summary>
        /// Tag numbers identify the fields in serialized data, so changing one stops earlier saved
        /// logs from reading back.
        /// </summary>
        [ProtoMember(1)]
        public string adLink
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int timesShown
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int timesClicked
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public int gamesPlayedWhenLastClick
        {
            get;
            set;
        }
    }

    [ProtoContract]
    public class InAppAdsLogModel
    {
        public InAppAdsLogModel()
        {
        }

        /// <summary>
        /// Stays null until assigned, because the constructor does not create the list.
        /// </summary>
        [ProtoMember(1)]
        public List<AdLogModel> adLog
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public long lastSuccessfullsuccessPollUnixTimestamp
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public int lastInterstitialClick
        {
            get;
            set;
        }
    }
}
