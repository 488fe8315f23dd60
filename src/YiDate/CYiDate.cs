/*
 * Holds twelve private object fields, slot0 to slot11. A default instance has all of them null,
 * and copies are made by value.
 */
namespace YiDate;

public struct CYiDate
{
    private object slot0;

    private object slot1;

    private object slot2;

    private object slot3;

    private object slot4;

    private object slot5;

    private object slot6;

    private object slot7;

    private object slot8;

    private object slot9;

    private object slot10;

    private object slot11;
}
