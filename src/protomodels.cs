/*
 * Defines protobuf-net message contracts for saved game state: the player profile, its card
 * collection, analytics counters, purchase records, owned items, achievements and winnings. Each
 * class only holds data and has no logic of its own. In the binary form, fields are identified by
 * their ProtoMember numbers, not by property names. So renaming a property keeps old data
 * readable, but renumbering or retyping a member does not. Serializing PlayerModel writes its
 * referenced contracts as embedded messages in the same stream. No class here has a constructor
 * that creates its lists, so collections start as null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoModels
{
/// <summary>
/// Holds a player's cards together with an active-card index. Nothing here checks that
/// activeCardIndex falls inside the range of cards, so readers must check bounds themselves.
/// </summary>
[ProtoContract]
  public class PlayerCards
  {
    [ProtoMember(1)]
    public int activeCardIndex { get; set; }

    /// <summary>
    /// If the list is null or empty, no entries are written. On read, the list stays null unless at
    /// least one card was stored.
    /// </summary>
    [ProtoMember(2)]
    public List<PlayerCard> cards { get; set; }

    /// <summary>
    /// Nested inside PlayerCards, so its full type name includes the outer class. Its member
    /// numbers are counted separately from those of the outer class.
    /// </summary>
    [ProtoContract]
    public class PlayerCardAttribute
    {
      [ProtoMember(1)]
      public int attributeType { get; set; }

      [ProtoMember(2)]
      public float level { get; set; }

      [ProtoMember(3)]
      public float experience { get; set; }
    }

    /// <summary>
    /// Each card carries two string identifiers and its own list of attributes. A null string is
    /// simply left out of the output and reads back as null.
    /// </summary>
    [ProtoContract]
    public class PlayerCard
    {
      [ProtoMember(1)]
      public string cardTemplateId { get; set; }

      [ProtoMember(2)]
      public string cardId { get; set; }

      [ProtoMember(3)]
      public List<PlayerCardAttribute> attributes { get; set; }
    }
  }

  /// <summary>
  /// The largest contract and the root of saved player state. Every other contract in this file
  /// except AnalyticsDAO, OwnedItemDAO and GameplayAchievementsDAO appears here, directly or
  /// nested. Member numbers run from 1 to 102, and each number must stay unique within the class.
  /// </summary>
  [ProtoContract]
  public class PlayerModel
  {
    /// <summary>
    /// These four fields back the coins, giraffeDollars, canCloudSync and diamonds properties. The
    /// serializer goes through the property accessors, so any logic later added to those setters
    /// also runs during deserialization.
    /// </summary>
    private int m_coins;
    private int m_giraffeDollars;
    private bool m_canCloudSync;
    private int m_diamonds;

    [ProtoMember(1)]
    public bool shownTutorial { get; set; }

    [ProtoMember(2)]
    public bool playerRatedApp { get; set; }

    [ProtoMember(3)]
    public int coinCount { get; set; }

    [ProtoMember(4)]
    public bool shownMainMenuTutorial { get; set; }

    [ProtoMember(5)]
    public int score { get; set; }

    [ProtoMember(6)]
    public int leagueGamesPlayed { get; set; }

    [ProtoMember(7)]
    public int arcadeGamesPlayed { get; set; }

    [ProtoMember(8)]
    public bool playerLikedFacebookPage { get; set; }

    /// <summary>
    /// Stored under number 9 through its getter and setter, which pass the value straight to
    /// m_coins. A separate coinCount member uses number 3, and the two are kept apart.
    /// </summary>
    [ProtoMember(9)]
    public int coins
    {
      get
      {
        return m_coins;
      }
      set
      {
        m_coins = value;
      }
    }

    [ProtoMember(10)]
    public bool starsForCoinsTipShown { get; set; }

    [ProtoMember(11)]
    public long creationTime { get; set; }

    [ProtoMember(12)]
    public int usedShoe { get; set; }

    [ProtoMember(13)]
    public int usedRacket { get; set; }

    [ProtoMember(14)]
    public int numBalls { get; set; }

    [ProtoMember(15)]
    public long lastBallsDelivery { get; set; }

    [ProtoMember(16)]
    public bool leagueTutorialShown { get; set; }

    [ProtoMember(17)]
    public bool spinTutorialShown { get; set; }

    [ProtoMember(18)]
    public bool multiplayerMatchPlayed { get; set; }

    [ProtoMember(19)]
    public int multiplayerWins { get; set; }

    [ProtoMember(20)]
    public int multiplayerLoses { get; set; }

    [ProtoMember(21)]
    public long timeStartedCollectingPoints { get; set; }

    [ProtoMember(22)]
    public long countryPoints { get; set; }

    [ProtoMember(23)]
    public long rankingsScore { get; set; }

    [ProtoMember(24)]
    public long competitionStart { get; set; }

    [ProtoMember(25)]
    public long competitionEnd { get; set; }

    [ProtoMember(26)]
    public int usedCourt { get; set; }

    [ProtoMember(27)]
    public int usedLook { get; set; }

    [ProtoMember(28)]
    public int usedCameraView { get; set; }

    /// <summary>
    /// skills and attributes (number 68) share the element type SkillLevel but are independent
    /// lists under different numbers. Data written to one never appears in the other.
    /// </summary>
    [ProtoMember(29)]
    public List<SkillLevel> skills { get; set; }

    [ProtoMember(30)]
    public int skillPoints { get; set; }

    /// <summary>
    /// trainings, trainingsCooldown (34) and trainingsToDisplay (35) all hold ActiveTraining
    /// entries. They are stored as three separate lists, so the same entry can appear in more than
    /// one of them.
    /// </summary>
    [ProtoMember(31)]
    public List<ActiveTraining> trainings { get; set; }

    [ProtoMember(32)]
    public string name { get; set; }

    [ProtoMember(33)]
    public int flag { get; set; }

    [ProtoMember(34)]
    public List<ActiveTraining> trainingsCooldown { get; set; }

    [ProtoMember(35)]
    public List<ActiveTraining> trainingsToDisplay { get; set; }

    [ProtoMember(36)]
    public List<CharacterLookProperty> look { get; set; }

    [ProtoMember(37)]
    public bool lookChosen { get; set; }

    [ProtoMember(38)]
    public long lastTimeTookEnergy { get; set; }

    [ProtoMember(39)]
    public float energy { get; set; }

    [ProtoMember(40)]
    public float energyDrinkCount { get; set; }

    [ProtoMember(41)]
    public bool energyDrinkGiven { get; set; }

    /// <summary>
    /// This is an ordinary stored int. The serializer does not read or act on it.
    /// </summary>
    [ProtoMember(42)]
    public int version { get; set; }

    [ProtoMember(43)]
    public List<InAppPurchaseDAO> purchases { get; set; }

    [ProtoMember(44)]
    public bool notificationsOff { get; set; }

    [ProtoMember(45)]
    public float eloRating { get; set; }

    [ProtoMember(46)]
    public long idNum { get; set; }

    [ProtoMember(47)]
    public long timeToNextFreeCoins { get; set; }

    [ProtoMember(48)]
    public float gamesWon { get; set; }

    [ProtoMember(49)]
    public long timeToNextDailyCoins { get; set; }

    [ProtoMember(50)]
    public int DailyCoinsCount { get; set; }

    [ProtoMember(51)]
    public List<string> multiplayerMessages { get; set; }

    /// <summary>
    /// Like coins, this goes straight through to its backing field. It is also serialized by way of
    /// the property, under number 52.
    /// </summary>
    [ProtoMember(52)]
    public int giraffeDollars
    {
      get
      {
        return m_giraffeDollars;
      }
      set
      {
        m_giraffeDollars = value;
      }
    }

    [ProtoMember(53)]
    public int practiceModeGamesPlayed { get; set; }

    [ProtoMember(54)]
    public int x01ModeGamesPlayed { get; set; }

    [ProtoMember(55)]
    public int aroundTheClockGamesPlayed { get; set; }

    [ProtoMember(56)]
    public int aiGamesPlayed { get; set; }

    [ProtoMember(57)]
    public int passAndPlayGamesPlayed { get; set; }

    [ProtoMember(58)]
    public string pid { get; set; }

    [ProtoMember(59)]
    public int coinsSinceLastSync { get; set; }

    [ProtoMember(60)]
    public int dollarsSinceLastSync { get; set; }

    [ProtoMember(61)]
    public float gamesWonSinceLastSync { get; set; }

    [ProtoMember(62)]
    public int aimTutorialShownTimes { get; set; }

    [ProtoMember(63)]
    public int markTutorialShownTimes { get; set; }

    [ProtoMember(64)]
    public int coinsSinceLastSyncAtSync { get; set; }

    [ProtoMember(65)]
    public int dollarsSinceLastSyncAtSync { get; set; }

    [ProtoMember(66)]
    public float gamesWonSinceLastSyncAtSync { get; set; }

    [ProtoMember(67)]
    public bool shownCloudSyncLogin { get; set; }

    [ProtoMember(68)]
    public List<SkillLevel> attributes { get; set; }

    [ProtoMember(69)]
    public long timeToTrainingFinished { get; set; }

    /// <summary>
    /// The element type here is Training, unlike the ActiveTraining lists above, even though the
    /// names are alike.
    /// </summary>
    [ProtoMember(70)]
    public List<Training> activeTraining { get; set; }

    [ProtoMember(71)]
    public int genderSelect { get; set; }

    [ProtoMember(72)]
    public bool sfxOff { get; set; }

    [ProtoMember(73)]
    public bool musicOff { get; set; }

    [ProtoMember(74)]
    public long lastTimeMoodBoost { get; set; }

    [ProtoMember(75)]
    public float mood { get; set; }

    [ProtoMember(76)]
    public bool hasLoggedIntoFacebook { get; set; }

    [ProtoMember(77)]
    public List<UsedItemProperty> usedItems { get; set; }

    [ProtoMember(78)]
    public bool hasShownTrainingTutorial { get; set; }

    /// <summary>
    /// A boolean stored under number 79 through m_canCloudSync. When it is false, protobuf-net's
    /// default handling leaves it out of the output, and it reads back as false.
    /// </summary>
    [ProtoMember(79)]
    public bool canCloudSync
    {
      get
      {
        return m_canCloudSync;
      }
      set
      {
        m_canCloudSync = value;
      }
    }

    [ProtoMember(80)]
    public float sfxVolume { get; set; }

    [ProtoMember(81)]
    public float musicVolume { get; set; }

    [ProtoMember(82)]
    public int diamonds
    {
      get
      {
        return m_diamonds;
      }
      set
      {
        m_diamonds = value;
      }
    }

    [ProtoMember(83)]
    public HandednessSettings handedness { get; set; }

    [ProtoMember(84)]
    public long timeWhenLastCollectedFreeCoins { get; set; }

    [ProtoMember(85)]
    public long timeWhenLastCollectedDailyCoins { get; set; }

    [ProtoMember(86)]
    public bool multiplayerTutorialShown { get; set; }

    [ProtoMember(87)]
    public int timesCollectedFreeCoins { get; set; }

    [ProtoMember(88)]
    public bool isPromotedUser { get; set; }

    [ProtoMember(89)]
    public ABTestData experiments { get; set; }

    [ProtoMember(90)]
    public bool isFreeEnergyGiven { get; set; }

    [ProtoMember(91)]
    public PlayerCards playerCards { get; set; }

    [ProtoMember(92)]
    public float ambientVolume { get; set; }

    [ProtoMember(93)]
    public int rankLevel { get; set; }

    [ProtoMember(94)]
    public int rankExperience { get; set; }

    [ProtoMember(95)]
    public AchivementsDAO achievements { get; set; }

    [ProtoMember(96)]
    public int rankLevelFloat { get; set; }

    /// <summary>
    /// Number 97 is not assigned in this class. Putting a different type under an existing number
    /// would make saved data unreadable or wrong when it is loaded, so new members should take
    /// numbers above 102.
    /// </summary>
    [ProtoMember(98)]
    public double rankLevelDouble { get; set; }

    [ProtoMember(99)]
    public long totalCashWon { get; set; }

    [ProtoMember(100)]
    public bool disableReplays { get; set; }

    [ProtoMember(101)]
    public long rankExperienceLong { get; set; }

    [ProtoMember(102)]
    public bool acceptedTermsOfService { get; set; }

  }

  /// <summary>
  /// A separate small message with a version, a session counter and an exit time. Nothing in
  /// PlayerModel refers to it.
  /// </summary>
  [ProtoContract]
  public class AnalyticsDAO
  {
    [ProtoMember(1)]
    public int version { get; set; }

    [ProtoMember(2)]
    public int sessionNum { get; set; }

    [ProtoMember(3)]
    public long lastTimeWhenExited { get; set; }
  }

  /// <summary>
  /// One record per purchase, stored in PlayerModel.purchases. Every field is optional in the
  /// binary form, so a record can read back with null strings and zero values.
  /// </summary>
  [ProtoContract]
  public class InAppPurchaseDAO
  {
    [ProtoMember(1)]
    public int coins { get; set; }

    [ProtoMember(2)]
    public bool purchasedSomething { get; set; }

    [ProtoMember(3)]
    public string productId { get; set; }

    [ProtoMember(4)]
    public long timeUtc { get; set; }

    [ProtoMember(5)]
    public string receipt { get; set; }

    [ProtoMember(6)]
    public string tag { get; set; }
  }

  /// <summary>
  /// Not referenced by any other contract in this file. Its three long time fields are stored as
  /// given, and nothing here relates them to each other.
  /// </summary>
  [ProtoContract]
  public class OwnedItemDAO
  {
    [ProtoMember(1)]
    public string name { get; set; }

    [ProtoMember(2)]
    public long purchaseTime { get; set; }

    [ProtoMember(3)]
    public long lastCheckTime { get; set; }

    [ProtoMember(4)]
    public long timeLeft { get; set; }

    [ProtoMember(5)]
    public long totalDuration { get; set; }
  }

  /// <summary>
  /// Tracks step counts for a single achievement by name. The counters are independent fields, and
  /// nothing here keeps any ordering between them.
  /// </summary>
  [ProtoContract]
  public class AchivementDAO
  {
    [ProtoMember(1)]
    public int numStepsCompleted { get; set; }

    [ProtoMember(2)]
    public int numStepsReported { get; set; }

    [ProtoMember(3)]
    public string name { get; set; }

    [ProtoMember(4)]
    public int numStepsSync { get; set; }

    [ProtoMember(5)]
    public int numTimesCompleted { get; set; }
  }

  /// <summary>
  /// items is a list of strings. When it is empty, it reads back as null, the same as the other
  /// lists.
  /// </summary>
  [ProtoContract]
  public class GameplayAchievementDAO
  {
    [ProtoMember(1)]
    public int scoreAchieved { get; set; }

    [ProtoMember(2)]
    public int stageReported { get; set; }

    [ProtoMember(3)]
    public string name { get; set; }

    [ProtoMember(4)]
    public List<string> items { get; set; }
  }

  /// <summary>
  /// Only wraps a list of GameplayAchievementDAO, so the whole set can be saved or loaded as a
  /// single message.
  /// </summary>
  [ProtoContract]
  public class GameplayAchievementsDAO
  {
    [ProtoMember(1)]
    public List<GameplayAchievementDAO> achievements { get; set; }
  }

  /// <summary>
  /// Pairs two embedded lead messages with an acknowledgment flag. Either lead is left out when it
  /// is null and reads back as null.
  /// </summary>
  [ProtoContract]
  public class WinningsDAO
  {
    [ProtoMember(1)]
    public Lead winningsLead { get; set; }

    [ProtoMember(2)]
    public bool ackReceived { get; set; }

    [ProtoMember(3)]
    public CombinationLeads combWinningsLead { get; set; }
  }
}
