/*
 * When the component starts, it fills an ArrayList with the integers 20 through 44, logs them all,
 * then logs those divisible by 2, 3, 4 and 5 in turn.
 */
using UnityEngine;

public class HelloWorld : MonoBehaviour
{
    private int sayi;

    void Start()
    {
        int baslangic = 20, bitis = 44;
        System.Collections.ArrayList sayilar = new System.Collections.ArrayList();
        for (int i = baslangic; i <= bitis; i++)
        {
            sayilar.Add(i);
        }

        print("Listedeki sayilar: ");
        // Divisor 1 logs every number, since any integer modulo 1 is zero.
        ListeleBolunebilenler(sayilar, 1);
        print("2'ye bölünenler:");
        ListeleBolunebilenler(sayilar, 2);
        print("3'e bölünenler:");
        ListeleBolunebilenler(sayilar, 3);
        print("4'e bölünenler:");
        ListeleBolunebilenler(sayilar, 4);
        print("5'e bölünenler:");
        ListeleBolunebilenler(sayilar, 5);
    }

    private static void ListeleBolunebilenler(System.Collections.ArrayList sayilar, int bolen)
    {
        for (int i = 0; i < sayilar.Count; i++)
        {
            // The unboxing cast relies on the list holding only boxed ints.
            int sayi = (int)sayilar[i];
            if (sayi % bolen == 0)
            {
                print(sayi + " ");
            }
        }
    }
}
