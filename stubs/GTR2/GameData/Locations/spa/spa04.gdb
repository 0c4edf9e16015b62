Spa04
{
  // track layout
  TrackName = Spa 2004
  Location = Spa-Francorchamps, Belgium
  Length = 6.973 km
  RaceLaps = 44
}
