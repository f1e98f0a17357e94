using ProtoBuf;

namespace ProtoModels
{
    /// <summary>
    /// Serialized by protobuf-net using the numbered tags, not the field names, so a tag must never
    /// be reused or renumbered once data has been saved or sent.
    /// </summary>
    [ProtoContract]
    public class AdConfigModel
    {
        // Ad link
        [ProtoMember(1)]
        public string actionLink;

        /// <summary>
        /// Stored as the enum's integer value, so existing members must keep their numbers.
        /// </summary>
        [ProtoMember(2)]
        public ActionLinkType linkType;

        // Ad icon image url
        [ProtoMember(3)]
        public string iconImage;

        // Badge image url for the app icon
        [ProtoMember(4)]
        public string badgeImage;

        // Default weight of the ad
        [ProtoMember(5)]
        public float weight;

        // Minimal weight of the ad
        [ProtoMember(6)]
        public float minWeight;

        // Impressions to reach minimal weight
        [ProtoMember(7)]
        public int impressionsToMinWeight;

        // Clicks to reach minimal weight
        [ProtoMember(8)]
        public int clicksToMinWeight;

        /// <summary>
        /// Missing on the wire decodes as 0, so ads without a group all land in group 0.
        /// </summary>
        [ProtoMember(9)]
        public int groupIndex;
    }

    /// <summary>
    /// Absent numeric fields decode as 0, so a message ad without limits reads as show after 0
    /// games with maxNumShows 0.
    /// </summary>
    [ProtoContract]
    public class MessageAdConfigModel
    {
        // Ad link
        [ProtoMember(1)]
        public string actionLink;

        [ProtoMember(2)]
        public ActionLinkType linkType;

        // Ad icon image url
        [ProtoMember(3)]
        public string iconImage;

        // Screenshot image url
        [ProtoMember(4)]
        public string screenshotImage;

        // Min version
        [ProtoMember(5)]
        public int minVersion;

        // Show after this many games played
        [ProtoMember(6)]
        public int playedGamesBeforeShow;

        // Max number of times to show this
        [ProtoMember(7)]
        public int maxNumShows;

        // Show again after this many games played
        [ProtoMember(8)]
        public int playedGamesBeforeShowAgain;

        /// <summary>
        /// Absent strings decode as null, not empty, so readers must handle null ids and texts.
        /// </summary>
        [ProtoMember(9)]
        public string adUID;

        [ProtoMember(10)]
        public string title;

        [ProtoMember(11)]
        public string subtitle;

        [ProtoMember(12)]
        public string message;

    }
}
