namespace WinRobot
{
    /// <summary>
    /// The steps of AxisSetup2's measuring, in the order they are passed.
    /// </summary>
    public enum enumSetupState2
    {
        VenterPaaEnterTrin1,
        InitAkseModeTrin1,
        InitAkseModeTrin1VentOK,
        VenterPaaTrin1Naaet,
        AfmaerkTrin1,
        InitAkseModeTrin2,
        VenterPaaTrin2Naaet,
        AfmaerkTrin2,
        PreInitIndex,
        InitIndex,
        KoerTilIndex,
        VenterPaaKoerTilIndex,
        OenskDenne,
        FlytFoeler,
        Finish
    }
}
