Magione
{
  // track layout
  TrackName = Magione
  Location = Magione, Italy
  Length = 2.507 km
  RaceLaps = 90
}
