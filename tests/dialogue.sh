#!/usr/bin/env bash
# Runs the program as a user would (2 rows, 3 columns, Enter) and checks both tables.
out=$(printf '2\n3\n\n' | dotnet run --project src/ClassTask/ClassTask) || { echo "$out"; echo "0 passed, 1 failed"; exit 1; }
table() { sed -n "/$1/,/^\$/{/$1/d;/^\$/d;p}" <<<"$out" | sed 's/\t*$//'; }
a=$(table 'Исходный'); t=$(table 'транспонирования')
want=$(awk -F'\t' '{for(j=1;j<=NF;j++)c[j]=c[j] (NR>1?"\t":"") $j} END{for(j=1;j<=NF;j++)print c[j]}' <<<"$a")
if ! grep -Evxq '([0-9]|[1-9][0-9])(	([0-9]|[1-9][0-9])){2}' <<<"$a" && [ "$(wc -l <<<"$a")" = 2 ] && [ "$t" = "$want" ] && [ "$(wc -l <<<"$t")" = 3 ]; then
  echo "1 passed, 0 failed"
else
  printf 'wrong tables:\n%s\n' "$out"; echo "0 passed, 1 failed"; exit 1
fi
