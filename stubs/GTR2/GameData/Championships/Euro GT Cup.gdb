Championship
{
  Name = Euro GT Cup
  Opponents = 30
  OpponentStrength = 100
  OpponentAggression = 1
  FlagRules = 0
  FullCourseYellow = 0
  TimeScaledWeather = 0
  DaylightAcceleration = 0
  TireWear = 1
  FuelUse = 1
  MinimumPlacement = 3
  PointsSystem = FIA GT
  Points = 1:10,2:8,3:6,4:5,5:4,6:3,7:2,8:1
  Include = GT,NGT
  Exclude = 2003
  Practice1 = 4,40,90,0
  Practice2 = 4,60,90,0
  Qualify1 = 5,40,45,30,0
  Qualify2 = 5,60,45,30,0
  Warmup = 6,52,15,0
  Race = 6,60,90,50
  Category
  {
    Name = GT Class
    Classes = GT
    PointsSystem = FIA GT
    Points = 1:10,2:8,3:6
    WeightPenalties = 40,30,20,-20,-30,-40,80
  }
  Round
  {
    Track = monza\4monza.gdb
    Endurance = 0
    StartFromPreviousFinish = 0
    NoPoints = 0
    DoublePoints = 0
    NoDNFCars = 0
    LapsAdded = 0
    Weather = 1
    StartMode = 0
    MaxVehicles = 60
    TrackTimes = 0
  }
  Round
  {
    Track = spa\spa2003.gdb
    Endurance = 0
    StartFromPreviousFinish = 0
    NoPoints = 0
    DoublePoints = 0
    NoDNFCars = 0
    LapsAdded = 0
    Weather = 1
    StartMode = 0
    MaxVehicles = 60
    TrackTimes = 0
  }
  Round
  {
    Track = magione\magione.gdb
    Endurance = 0
    StartFromPreviousFinish = 0
    NoPoints = 0
    DoublePoints = 0
    NoDNFCars = 0
    LapsAdded = 0
    Weather = 1
    StartMode = 0
    MaxVehicles = 60
    TrackTimes = 1
    Practice1 = 4,40,90,0
    Practice2 = 4,60,90,0
    Qualify1 = 5,40,45,30,0
    Qualify2 = 5,60,45,30,0
    Warmup = 6,52,15,0
    Race = 6,56,90,90
  }
}
